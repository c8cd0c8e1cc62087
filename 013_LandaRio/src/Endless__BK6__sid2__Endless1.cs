/*
 * Builds one repeating-row section of a form tree: the constructors create a fixed set of eight
 * children, four integer row-control attributes and four fields, each tied to a fixed slot number
 * in the form (314 to 330). After construction, buildRef resolves references through the shared
 * formRoot.attr and formRoot.node arrays, so it can only run once those slots are filled. It gives
 * each attribute its initial expression, links it to the Endless at node 313, and attaches
 * validation restrictions and observers. reEvalOneRow then re-runs evaluation by waking the
 * observers of the first row-control attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BK6__sid2__Endless1 : Endless {
   /// <summary>
   /// Chains to the array constructor with a null name list, then replaces it with a one-element
   /// array holding the given name.
   /// </summary>
   public Endless__BK6__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] { name };
   }
   public Endless__BK6__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Fixed size of eight; buildRef loops over every entry and casts the first four to Attr, so
      // all slots must be filled and slots 0 to 3 must hold Attr objects.
      subNode = new Section[8];
      // The trailing integers 1, 1 and 3 on these three attributes match the values buildRef later
      // passes to setExpr for slots 314, 315 and 316.
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 314, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 315, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 316, Type.typeInt, 3);
      // No starting value is passed here; buildRef later sets slot 317 to the "nothing" value.
      subNode[3] = new Attr(formRoot, this, "CurrRow", 317, Type.typeInt);
      subNode[4] = new Field__ConditionalString(formRoot, this, Cache.c1.f122, 318, 0);
      subNode[5] = new Field__ConditionalDate(formRoot, this, Cache.c1.f347, 322, 0);
      subNode[6] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f361, 326, 0);
      subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 330);
   }
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The sub-node hash is initialised before any reference building, so child lookups during
      // the base and child buildRef calls can use it.
      initSubNodeHash();
      // The flag keeps the base wiring from running twice when buildRef is entered again; the
      // children are still rebuilt each time.
      if (!buildRef_hasBeenCalled) base.buildRef();
      // Children build their own references first, so the expressions, restrictions and observers
      // set below are applied after them.
      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // Every attribute configured below is linked to the Endless at node 313; the cast requires
      // that node to be an Endless.
      attr[314].setExpr(1);
      attr[314].EndlessParent = (Endless)formRoot.node[313];
      attr[315].setExpr(1);
      attr[315].EndlessParent = (Endless)formRoot.node[313];
      attr[316].setExpr(3);
      attr[316].EndlessParent = (Endless)formRoot.node[313];
      attr[317].setExpr(ValueNothing.valueNothing);
      attr[317].EndlessParent = (Endless)formRoot.node[313];
      attr[319].setExpr(ValueNothing.valueNothing);
      attr[319].EndlessParent = (Endless)formRoot.node[313];
      // The first restriction fires when the upper-cased value of 319 equals one of three cached
      // strings, or when attr 296 is true. Its second ExprIf then maps each of those three strings
      // to its own replacement string. If none of them matched and 296 is true, it assigns 0 with
      // the flag set to true instead. The second restriction has the constant condition 0 and
      // sends "Set" with 0 to the field node 318.
      attr[319].setRestriction(new Restriction(new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[319], false)), Cache.c5.s2387), new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[319], false)), Cache.c5.s2419), new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[319], false)), Cache.c10.s4536), new VariableAttr(attr[296])))),
         new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool,
         new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[320], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)),
         new ExprIf(new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[319], false)), Cache.c5.s2387), new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[319], false)), Cache.c5.s2419), new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[319], false)), Cache.c10.s4536))),
         new ActionList(new Expr[] { new ActionAssign(attr[319], new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[319], false)), Cache.c5.s2387), Cache.c10.s4872, new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[319], false)), Cache.c5.s2419), Cache.c10.s4873, new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[319], false)), Cache.c10.s4536), Cache.c10.s4874, ValueString.valueString0))), false) }),
         new ActionList(new Expr[] { new ExprIf(new VariableAttr(attr[296]), new ActionList(new Expr[] { new ActionAssign(attr[319], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }),
         new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[318], "Set", new Expr[] { ValueInt.valueInt0 }) }));
      // A change to 319 is reported to its companion attribute 320 through an EndlessInfo with
      // argument 2.
      attr[319].setObserver(new AttrRef[] { new EndlessInfo(attr[320], 2) });
      attr[320].setExpr(1);
      attr[320].EndlessParent = (Endless)formRoot.node[313];
      // This uses the negation of the condition in 319's first restriction: whenever that
      // condition does not hold, 320 is assigned 0 with the flag set to true.
      attr[320].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[319], false)), Cache.c5.s2387), new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[319], false)), Cache.c5.s2419), new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[319], false)), Cache.c10.s4536), new VariableAttr(attr[296]))))), new Expr[] { new ActionAssign(attr[320], ValueInt.New(0), true) }));
      // 321, 325 and 329 each take the expression of attr 293 as their own.
      attr[321].setExpr(new VariableAttr(attr[293]));
      attr[321].EndlessParent = (Endless)formRoot.node[313];
      attr[323].setExpr(ValueNothing.valueNothing);
      attr[323].EndlessParent = (Endless)formRoot.node[313];
      // The first restriction fires when DateOk rejects the value: it shows a message and clears
      // 323. The second needs DateOk and either attr 296, or 293 equal to 1 with a value present
      // that lies outside a range. The upper bound is built by ExprTriNewDate from the year of 268
      // plus 2 and the constants 5 and 2. The lower bound comes from that year minus 1 with 1 and
      // 1. When the range test holds, a message is chosen: one text if the value is above the
      // upper bound, another if it is below attr 365 or the lower bound. Then 324 is set to 0. The
      // third restriction sends "Set" to node 322.
      attr[323].setRestriction(new Restriction[] { new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool,
         new Expr[] { new VariableAttr(attr[323], false) }, Cache.c1.ta25)), new Expr[] { new ExprExtFun("Msg", Type.typeBool,
         new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[323], ValueNothing.valueNothing, false) }), new Restriction(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool,
         new Expr[] { new VariableAttr(attr[323], false) }, Cache.c1.ta25), new ExprIf(new VariableAttr(attr[296]), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[293]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[323], false))), new ExprIf(new ExprGtDate(new VariableAttr(attr[323], false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new ExprMakeDefined(new VariableAttr(attr[268]))), ValueInt.valueInt2), ValueInt.valueInt5, ValueInt.valueInt2)), ValueInt.New(1), new ExprLtDate(new VariableAttr(attr[323], false), new ExprTriNewDate(new ExprSubInt(new ExprYear(new ExprMakeDefined(new VariableAttr(attr[268]))), ValueInt.valueInt1), ValueInt.valueInt1, ValueInt.valueInt1))), ValueInt.New(0)))),
         new Expr[] { new ExprIf(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[293]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[323], false))), new ExprIf(new ExprGtDate(new VariableAttr(attr[323], false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new ExprMakeDefined(new VariableAttr(attr[268]))), ValueInt.valueInt2), ValueInt.valueInt5, ValueInt.valueInt2)), ValueInt.New(1), new ExprLtDate(new VariableAttr(attr[323], false), new ExprTriNewDate(new ExprSubInt(new ExprYear(new ExprMakeDefined(new VariableAttr(attr[268]))), ValueInt.valueInt1), ValueInt.valueInt1, ValueInt.valueInt1))), ValueInt.New(0)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool,
         new Expr[] { Cache.c1.s26, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[293]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[323], false))), new ExprIf(new ExprGtDate(new VariableAttr(attr[323], false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new ExprMakeDefined(new VariableAttr(attr[268]))), ValueInt.valueInt2), ValueInt.valueInt5, ValueInt.valueInt2)), new ExprAddString(Cache.c16.s7802, Cache.c16.s7803), new ExprIf(new ExprOrBool(new ExprLtDate(new VariableAttr(attr[323], false), new VariableAttr(attr[365])), new ExprLtDate(new VariableAttr(attr[323], false), new ExprTriNewDate(new ExprSubInt(new ExprYear(new ExprMakeDefined(new VariableAttr(attr[268]))), ValueInt.valueInt1), ValueInt.valueInt1, ValueInt.valueInt1))), new ExprAddString(Cache.c16.s7804, Cache.c16.s7805), ValueString.valueString0)), ValueString.valueString0),
         new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[293]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[323], false))), new ExprIf(new ExprGtDate(new VariableAttr(attr[323], false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new ExprMakeDefined(new VariableAttr(attr[268]))), ValueInt.valueInt2), ValueInt.valueInt5, ValueInt.valueInt2)), Cache.c11.s5484, new ExprIf(new ExprOrBool(new ExprLtDate(new VariableAttr(attr[323], false), new VariableAttr(attr[365])), new ExprLtDate(new VariableAttr(attr[323], false), new ExprTriNewDate(new ExprSubInt(new ExprYear(new ExprMakeDefined(new VariableAttr(attr[268]))), ValueInt.valueInt1), ValueInt.valueInt1,
         ValueInt.valueInt1))), Cache.c11.s5484, ValueString.valueString0)),
         ValueString.valueString0) }, Cache.c1.ta29), new ActionAssign(attr[324], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[323], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(new VariableAttr(attr[296]), new ActionList(new Expr[] { new ActionAssign(attr[323], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }),
         new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[322], "Set", new Expr[] { Cache.c1.i258 }) }), });
      // A change to the date is reported to 324 through an EndlessInfo with argument 2, the same
      // pattern used for 319 and 320.
      attr[323].setObserver(new AttrRef[] { new EndlessInfo(attr[324], 2) });
      attr[324].setExpr(1);
      attr[324].EndlessParent = (Endless)formRoot.node[313];
      // 324 is assigned 0 with the flag set to true whenever neither attr 296 nor the out-of-range
      // test used in 323's second restriction holds.
      attr[324].setRestriction(new Restriction(new ExprNot(new ExprIf(new VariableAttr(attr[296]), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[293]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[323], false))), new ExprIf(new ExprGtDate(new VariableAttr(attr[323], false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new ExprMakeDefined(new VariableAttr(attr[268]))), ValueInt.valueInt2), ValueInt.valueInt5, ValueInt.valueInt2)), ValueInt.New(1), new ExprLtDate(new VariableAttr(attr[323], false), new ExprTriNewDate(new ExprSubInt(new ExprYear(new ExprMakeDefined(new VariableAttr(attr[268]))), ValueInt.valueInt1), ValueInt.valueInt1, ValueInt.valueInt1))), ValueInt.New(0)))), new Expr[] { new ActionAssign(attr[324], ValueInt.New(0), true) }));
      attr[325].setExpr(new VariableAttr(attr[293]));
      attr[325].EndlessParent = (Endless)formRoot.node[313];
      attr[327].setExpr(ValueNothing.valueNothing);
      attr[327].EndlessParent = (Endless)formRoot.node[313];
      // Zero decimals are set for this currency value; 331 below gets the same setting.
      attr[327].Decimals = 0;
      // Here the restriction is conditioned only on attr 296. When it is true, the final action
      // assigns 0 to 327 with the flag set to true. The second restriction sends "Set" with 0 to
      // node 326.
      attr[327].setRestriction(new Restriction(new VariableAttr(attr[296]), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool,
         new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[328], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[327], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(new VariableAttr(attr[296]), new ActionList(new Expr[] { new ActionAssign(attr[327], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })), }),
         new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[326], "Set", new Expr[] { ValueInt.valueInt0 }) }));
      // Unlike 319 and 323, this attribute's observer is attr 383 itself rather than an
      // EndlessInfo wrapper.
      attr[327].setObserver(attr[383]);
      attr[328].setExpr(1);
      attr[328].EndlessParent = (Endless)formRoot.node[313];
      // 328 is set to 0 with the flag set to true whenever attr 296 is false.
      attr[328].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[296])), new Expr[] { new ActionAssign(attr[328], ValueInt.New(0), true) }));
      attr[329].setExpr(new VariableAttr(attr[293]));
      attr[329].EndlessParent = (Endless)formRoot.node[313];
      // 331, for the standard currency field at node 330, gets only a nothing value, the parent
      // link and zero decimals, with no restriction or observer.
      attr[331].setExpr(ValueNothing.valueNothing);
      attr[331].EndlessParent = (Endless)formRoot.node[313];
      attr[331].Decimals = 0;
   }
   /// <summary>
   /// Wakes the observers of the RowCount attribute in slot 0, using the given environment, so that
   /// anything depending on the row count is evaluated again.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
