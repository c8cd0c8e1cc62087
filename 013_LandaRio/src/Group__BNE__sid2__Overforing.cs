/*
 * Builds a form group with two boolean attributes (772 and 773) and a button, then in buildRef
 * attaches a PF4 event handler, attribute expressions and a restriction to form attributes by
 * index. The constructors only build the sub-node tree. buildRef must run afterwards, because it
 * reads formRoot.attr and wires everything to attribute positions. On PF4, values are copied from
 * node 148, row 1, into this form's attributes, but only after a match against attr[820] or
 * attr[867] and a confirmation through Ask_765. A successful copy may raise attr[772] and ends by
 * setting attr[773] to 1, which the restriction then tests.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The group runs no form logic directly: it builds Expr, Action and Restriction objects and hands
/// them to the form through eventHandler and the set calls on attributes.
/// </summary>
public class Group__BNE__sid2__Overforing: Group
{
  /// <summary>
  /// Parameterless constructor that builds no sub-nodes.
  /// </summary>
  public Group__BNE__sid2__Overforing()
  { }
  /// <summary>
  /// Chains with null names, so the base constructor sees no name; the single name is wrapped into
  /// a one-element array only after that chain returns.
  /// </summary>
  public Group__BNE__sid2__Overforing(Form formRoot, Section parent, string name, int nodeNo)
    :this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[]{ name };
  }
  /// <summary>
  /// names goes straight to the base constructor, which also receives formRoot, parent and nodeNo.
  /// </summary>
  public Group__BNE__sid2__Overforing(Form formRoot, Section parent, string[] names, int nodeNo)
    :base(formRoot, parent, names, nodeNo)
  {
    // Sub-node order is attr 772 at index 0 (with the extra argument 0), attr 773 at index 1, and
    // the button 774 at index 2. The numbers 772 and 773 must stay in step with the attr[772] and
    // attr[773] references in buildRef.
    subNode = new Section[]
    {
      new Attr(formRoot, this, "Varning", 772, Type.typeBool, 0),
      new Attr(formRoot, this, "VisaVarning", 773, Type.typeBool),
      new Field__StandardButton(formRoot, this, Cache.c1.f74, 774, 'a')
    };
  }
  /// <summary>
  /// Resolves references for the group and its sub-nodes, then replaces eventHandler with a fresh
  /// PF4 handler and sets expressions on attributes 772, 773, 775 and 776. Calling it again
  /// rebuilds the handler array and resets those expressions, but the base step runs only once.
  /// </summary>
  public override void buildRef()
  {
    // Every attr[n] below indexes formRoot.attr directly, so each n used here must be a valid
    // position in the form's attribute table.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, before the guarded base call.
    initSubNodeHash();
    // Skipped when buildRef_hasBeenCalled is already true. The sub-node loop and the handler setup
    // after it still run each time.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    // Each sub-node (the two attributes and the button) resolves its own references.
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Branch order on PF4: if (148,8,1) has content but (148,505) differs from attr[820], only a
    // Msg is shown. If they are equal and Ask_765 returns true, attr[576] becomes 1 and many row-1
    // fields of node 148 are copied. (148,542) goes to attr[767] as Abs when negative, or to
    // attr[760] when positive, in both cases only while attr[737] is empty. For example, -250
    // gives attr[767]=250 and 0 gives neither. (148,515) is split the same way into attr[927] or
    // attr[925]. When neither comparison holds, the same pattern runs with (148,49) against
    // attr[867], a shorter copy, and otherwise a final Msg.
    eventHandler = new EventHandler[]
    {
      new EventHandler("PF4", null, 0, new Expr[]
      {
        new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(148, 8, 1)))), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(148, 505, 7, ValueInt.valueInt1)), new VariableAttr(attr[820]))), new ActionList(new Expr[]
        { new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, new ExprAddString(Cache.c22.s10710, Cache.c22.s10711), new ExprAddString(Cache.c20.s9834, Cache.c22.s10712)}, Cache.c1.ta29) }), new ActionList(new Expr[]
        { new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(148, 8, 1)))), new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(148, 505, 7, ValueInt.valueInt1)), new VariableAttr(attr[820]))), new ActionList(new Expr[]
        { new ExprIf(new ExprFun(FunUserDef.Ask_765, new Expr[]{Cache.c22.s10713, Cache.c22.s10714}), new ActionList(new Expr[]
        { new ActionAssign(attr[576], ValueInt.New(1), false), new ActionAssign(attr[476], new VariableAttr(new AttrRefWithIndex(148, 367, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[695], new VariableAttr(new AttrRefWithIndex(148, 112, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[699], new VariableAttr(new AttrRefWithIndex(148, 115, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[713], new VariableAttr(new AttrRefWithIndex(148, 124, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[703], new VariableAttr(new AttrRefWithIndex(148, 118, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[709], new VariableAttr(new AttrRefWithIndex(148, 121, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[869], new VariableAttr(new AttrRefWithIndex(148, 532, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[883], new VariableAttr(new AttrRefWithIndex(148, 554, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[905], new VariableAttr(new AttrRefWithIndex(148, 567, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[917], new VariableAttr(new AttrRefWithIndex(148, 569, 7, ValueInt.valueInt1)), false), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(148, 542, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[737])))), new ActionList(new Expr[]
           {
             new ActionAssign(attr[767], new ExprFun(FunUserDef.Abs_450, new Expr[]
             { new VariableAttr(new AttrRefWithIndex(148, 542, 7, ValueInt.valueInt1)) }), false)
           }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(148, 542, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[737])))), new ActionList(new Expr[]
           {
             new ActionAssign(attr[760], new VariableAttr(new AttrRefWithIndex(148, 542, 7, ValueInt.valueInt1)), false)
           }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[737])), new ActionList(new Expr[]
           {
             new ActionAssign(attr[772], ValueInt.New(1), false)
           }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(148, 515, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ActionList(new Expr[]
           {
             new ActionAssign(attr[927], new ExprFun(FunUserDef.Abs_450, new Expr[]
             { new VariableAttr(new AttrRefWithIndex(148, 515, 7, ValueInt.valueInt1)) }), false)
           }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(148, 515, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ActionList(new Expr[]
           {
             new ActionAssign(attr[925], new VariableAttr(new AttrRefWithIndex(148, 515, 7, ValueInt.valueInt1)), false)
           }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[829], new VariableAttr(new AttrRefWithIndex(148, 544, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[832], new VariableAttr(new AttrRefWithIndex(148, 528, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[839], new VariableAttr(new AttrRefWithIndex(148, 571, 7, ValueInt.valueInt1)), false), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[748])), new ActionList(new Expr[]
           {
             new ActionAssign(attr[772], ValueInt.New(1), false)
           }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(148, 573, 7, ValueInt.valueInt1))), new ActionList(new Expr[]
           {
             new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c22.s10715, Cache.c22.s10716}, Cache.c1.ta29)
           }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[841], new VariableAttr(new AttrRefWithIndex(148, 573, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[844], new VariableAttr(new AttrRefWithIndex(148, 530, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[851], new VariableAttr(new AttrRefWithIndex(148, 575, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[859], new VariableAttr(new AttrRefWithIndex(148, 534, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[867], Cache.c20.i9843, false), new ActionAssign(attr[797], new VariableAttr(new AttrRefWithIndex(148, 50, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[613], new VariableAttr(new AttrRefWithIndex(148, 51, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[877], Cache.c20.i9843, false), new ActionAssign(attr[635], new VariableAttr(new AttrRefWithIndex(148, 52, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[879], Cache.c20.i9843, false), new ActionAssign(attr[721], new VariableAttr(new AttrRefWithIndex(148, 54, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[723], new VariableAttr(new AttrRefWithIndex(148, 53, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[867], ValueInt.New(0), true), new ActionAssign(attr[877], ValueInt.New(0), true), new ActionAssign(attr[879], ValueInt.New(0), true), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(148, 577, 7, ValueInt.valueInt1))), new ActionList(new Expr[]
           {
             new ActionAssign(attr[753], new VariableAttr(new AttrRefWithIndex(148, 577, 7, ValueInt.valueInt1)), false)
           }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(148, 517, 7, ValueInt.valueInt1))), new ActionList(new Expr[]
           {
             new ActionAssign(attr[757], new VariableAttr(new AttrRefWithIndex(148, 517, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[755], ValueInt.New(0), true)
           }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(148, 509, 7, ValueInt.valueInt1))), new ActionList(new Expr[]
           {
             new ActionAssign(attr[881], new VariableAttr(new AttrRefWithIndex(148, 509, 7, ValueInt.valueInt1)), false)
           }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(148, 511, 7, ValueInt.valueInt1))), new ActionList(new Expr[]
           {
             new ActionAssign(attr[794], new VariableAttr(new AttrRefWithIndex(148, 511, 7, ValueInt.valueInt1)), false)
           }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(148, 536, 7, ValueInt.valueInt1))), new ActionList(new Expr[]
           {
             new ActionAssign(attr[893], new VariableAttr(new AttrRefWithIndex(148, 536, 7, ValueInt.valueInt1)), false)
           }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[895])), new ActionList(new Expr[]
           {
             new ActionAssign(attr[772], ValueInt.New(1), false)
           }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[897])), new ActionList(new Expr[]
           {
             new ActionAssign(attr[772], ValueInt.New(1), false)
           }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[773], ValueInt.New(1), false)
        }), new ActionList(Cache.c1.ea33)) }), new ActionList(new Expr[]
        { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(148, 8, 1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(148, 49, 7, ValueInt.valueInt1)))), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(148, 49, 7, ValueInt.valueInt1)), new VariableAttr(attr[867]))), new ActionList(new Expr[]
        { new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, new ExprAddString(Cache.c22.s10717, Cache.c22.s10718), Cache.c22.s10719}, Cache.c1.ta29) }), new ActionList(new Expr[]
        { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(148, 8, 1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(148, 49, 7, ValueInt.valueInt1)))), new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(148, 49, 7, ValueInt.valueInt1)), new VariableAttr(attr[867]))), new ActionList(new Expr[]
        { new ExprIf(new ExprFun(FunUserDef.Ask_765, new Expr[]{Cache.c20.s9836, Cache.c22.s10714}), new ActionList(new Expr[]
        { new ActionAssign(attr[476], new VariableAttr(new AttrRefWithIndex(148, 367, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[867], Cache.c20.i9843, false), new ActionAssign(attr[797], new VariableAttr(new AttrRefWithIndex(148, 50, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[613], new VariableAttr(new AttrRefWithIndex(148, 51, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[877], Cache.c20.i9843, false), new ActionAssign(attr[635], new VariableAttr(new AttrRefWithIndex(148, 52, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[879], Cache.c20.i9843, false), new ActionAssign(attr[721], new VariableAttr(new AttrRefWithIndex(148, 54, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[723], new VariableAttr(new AttrRefWithIndex(148, 53, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[867], ValueInt.New(0), true), new ActionAssign(attr[877], ValueInt.New(0), true), new ActionAssign(attr[879], ValueInt.New(0), true), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(148, 577, 7, ValueInt.valueInt1))), new ActionList(new Expr[]
           {
             new ActionAssign(attr[753], new VariableAttr(new AttrRefWithIndex(148, 577, 7, ValueInt.valueInt1)), false)
           }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(148, 507, 7, ValueInt.valueInt1))), new ActionList(new Expr[]
           {
             new ActionAssign(attr[755], new VariableAttr(new AttrRefWithIndex(148, 507, 7, ValueInt.valueInt1)), false)
           }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(148, 509, 7, ValueInt.valueInt1))), new ActionList(new Expr[]
           {
             new ActionAssign(attr[881], new VariableAttr(new AttrRefWithIndex(148, 509, 7, ValueInt.valueInt1)), false)
           }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(148, 511, 7, ValueInt.valueInt1))), new ActionList(new Expr[]
           {
             new ActionAssign(attr[794], new VariableAttr(new AttrRefWithIndex(148, 511, 7, ValueInt.valueInt1)), false)
           }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(148, 536, 7, ValueInt.valueInt1))), new ActionList(new Expr[]
           {
             new ActionAssign(attr[893], new VariableAttr(new AttrRefWithIndex(148, 536, 7, ValueInt.valueInt1)), false)
           }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[895])), new ActionList(new Expr[]
           {
             new ActionAssign(attr[772], ValueInt.New(1), false)
           }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[897])), new ActionList(new Expr[]
           {
             new ActionAssign(attr[772], ValueInt.New(1), false)
           }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[773], ValueInt.New(1), false)
        }), new ActionList(Cache.c1.ea33)) }), new ActionList(new Expr[]
        { new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, new ExprAddString(Cache.c20.s9844, Cache.c20.s9845), new ExprAddString(Cache.c22.s10720, Cache.c11.s5206)}, Cache.c1.ta29) }))
        })) })) }))
      })
    };
    // Default of attr[772] is 0. PF4's first copy path sets it to 1 when attr[737], attr[748],
    // attr[895] or attr[897] has content. The second path checks only attr[895] and attr[897].
    attr[772].setExpr(0);
    // attr[773] is registered as the observer of attr[772]. 773 is the flag that PF4 sets last.
    attr[772].setObserver(attr[773]);
    // attr[773] has no expression, so only assignments such as the PF4 copy or the restriction
    // actions give it a value.
    attr[773].setExpr(ValueNothing.valueNothing);
    // The condition needs IsEvalOn(1), attr[571], attr[772] and attr[773] all true. Its actions
    // show a Msg and then put both 773 and 772 back to 0, so a later PF4 copy must raise the flags
    // again before the Msg can reappear. Because PF4 sets 773 as its final step, after a copy the
    // condition depends on whether 772 was raised and on attr[571] and IsEvalOn(1).
    attr[773].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new VariableAttr(attr[571])), new VariableAttr(attr[772])), new VariableAttr(attr[773])), new Expr[]
    { new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c22.s10721, new ExprAddString(Cache.c22.s10722, Cache.c22.s10723)}, Cache.c1.ta29), new ActionAssign(attr[773], ValueInt.New(0), false), new ActionAssign(attr[772], ValueInt.New(0), false) }));
    // Like attr[773], attr[775] gets no computed expression.
    attr[775].setExpr(ValueNothing.valueNothing);
    // attr[776] is true only when all four hold: attr[8] equals 1; not both attr[28] true and
    // attr[781] having content; (1,82,7,1) false; and (1,81,7,1) false. For example, attr[8]=1,
    // attr[28] true and attr[781] empty satisfy the first two parts, but then either flag on node
    // 1 being true makes attr[776] false.
    attr[776].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[8]), ValueInt.valueInt1), new ExprNot(new ExprAndBool(new VariableAttr(attr[28]), new ExprAnythingIn(new VariableAttr(attr[781]))))), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 82, 7, ValueInt.valueInt1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 81, 7, ValueInt.valueInt1)))));
  }
}
