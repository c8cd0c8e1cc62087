/*
 * Builds one repeating row group of a form. It has four row-control attributes and eleven fields,
 * and each is tied to a fixed number in the form's shared attribute and node tables. The
 * constructor only creates the 15 children. buildRef has to run afterwards, once formRoot.attr and
 * formRoot.node are filled. It gives attributes in the 6982–7009 range their formulas, input
 * restrictions and observer lists, and points each at node 6981 as its Endless parent. Observer
 * lists tie each attribute to the others whose formulas read it, and reEvalOneRow starts from the
 * row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class  Endless__MIRATIA__sid93__Endless1
   : Endless
   {
   /// <summary>
   /// Delegates with a null name array and only afterwards wraps the single name into a one-element
   /// array, so the base constructor runs before any name is set.
   /// </summary>
   public  Endless__MIRATIA__sid93__Endless1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string []) null, nodeNo)
      {
      string []pNamePart = new string[] { name };
      this.name = pNamePart;
      }

   public                   Endless__MIRATIA__sid93__Endless1(Form formRoot, Section parent, string []names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
      {
      // The array size must match the number of children created below, because buildRef walks
      // every slot and a null slot would fail there.
      subNode          = new Section [15];
      // Subnodes 0 to 3 are the row-control attributes RowCount, MinRows, MaxRows and CurrRow. The
      // trailing argument is their initial value, and buildRef sets the same values again as
      // expressions.
      subNode [0] = new AttrRowCount            (formRoot, this, "RowCount",  6982, Type.typeInt, 1);
      subNode [1] = new Attr                    (formRoot, this, "MinRows",   6983, Type.typeInt, 1);
      // A limit of int.MaxValue leaves the row count without a practical upper bound.
      subNode [2] = new Attr                    (formRoot, this, "MaxRows",   6984, Type.typeInt, int.MaxValue);
      subNode [3] = new Attr                    (formRoot, this, "CurrRow",   6985, Type.typeInt);
      subNode [4] = new Field__StandardString   (formRoot, this, Cache.c1.f41,  6986);
      subNode [5] = new Field__StandardCurrency (formRoot, this, Cache.c1.f18,  6988);
      subNode [6] = new Field__StandardCurrency (formRoot, this, Cache.c1.f19,  6990);
      subNode [7] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f21,  6992);
      subNode [8] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f49,  6995);
      subNode [9] = new Field__StandardCurrency (formRoot, this, Cache.c1.f22,  6998);
      subNode [10] = new Field__StandardCurrency (formRoot, this, Cache.c1.f309,  7000);
      subNode [11] = new Field__StandardCurrency (formRoot, this, Cache.c1.f16,  7002);
      subNode [12] = new Field__StandardCurrency (formRoot, this, Cache.c1.f20,  7004);
      subNode [13] = new Field__StandardCurrency (formRoot, this, Cache.c1.f89,  7006);
      subNode [14] = new Field__StandardAmount  (formRoot, this, new string[] { "F8", "Radnummer", "" },  7008);
      }

   /// <summary>
   /// Order matters here: the sub-node hash is prepared, the base wiring runs once, every child
   /// resolves its own references, and only then are formulas and observers attached by table
   /// number.
   /// </summary>
   public override void  buildRef()
      {
      Attr []a = formRoot.attr;
      Section []node = formRoot.node;
      initSubNodeHash();
      // The flag keeps the base wiring from running twice when buildRef is entered again.
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      for (int No = 0; No < subNode.Length; No ++)
        subNode [No].buildRef();
      ((Attr)subNode [0]).EndlessCtrl = true; ((Attr)subNode [1]).EndlessCtrl = true; ((Attr)subNode [2]).EndlessCtrl = true; ((Attr)subNode [3]).EndlessCtrl = true;
      // Each attribute below gets its expression and then its Endless parent, node 6981 cast to
      // Endless. The cast yields null if that node is not an Endless.
      a [6982].setExpr(1);
      a [6982].EndlessParent = (formRoot.node [6981] as Endless);
      a [6983].setExpr(1);
      a [6983].EndlessParent = (formRoot.node [6981] as Endless);
      a [6984].setExpr(int.MaxValue);
      a [6984].EndlessParent = (formRoot.node [6981] as Endless);
      a [6985].setExpr(ValueNothing.valueNothing);
      a [6985].EndlessParent = (formRoot.node [6981] as Endless);
      a [6987].setExpr(ValueNothing.valueNothing);
      a [6987].EndlessParent = (formRoot.node [6981] as Endless);
      // Only a[6993] reads a[6987], so a[6993] is its single observer.
      a [6987].setObserver(new EndlessInfo(a [6993], 2));
      a [6989].setExpr(ValueNothing.valueNothing);
      a [6989].EndlessParent = (formRoot.node [6981] as Endless);
      // The EndlessInfo entries here are exactly the attributes whose formulas in this method read
      // a[6989]: a[7005], a[6999], a[7001], a[6993] and a[7003]. Adding a formula that reads
      // a[6989] needs a matching entry here.
      a [6989].Decimals = 0; a [6989].setObserver(new AttrRef[] { a [7034], new EndlessInfo(a [7005], 2),
                                                                           new EndlessInfo(a [6999], 2),
                                                                           new EndlessInfo(a [7001], 2),
                                                                           new EndlessInfo(a [6993], 2),
                                                                           new EndlessInfo(a [7003], 2) });
      a [6991].setExpr(ValueNothing.valueNothing);
      a [6991].EndlessParent = (formRoot.node [6981] as Endless);
      a [6991].Decimals = 0; a [6991].setObserver(new AttrRef[] { a [7040], new EndlessInfo(a [6999], 2),
                                                                           new EndlessInfo(a [7001], 2) });
      // Becomes 1000 as soon as either a[6987] or a[6989] holds any value, and stays empty
      // otherwise.
      a [6993].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a [6987], false)), new ExprAnythingIn(new VariableAttr(a [6989], false))), ValueInt.valueInt1000, ValueNothing.valueNothing)
        );
      a [6993].EndlessParent = (formRoot.node [6981] as Endless);
      // Both restrictions are built from constant conditions. In the first, the message with
      // Cache.c1.s60 and the reset of a[6994] to 0 sit in the constant-1 branch.
      a [6993].setRestriction(new Restriction(ValueInt.New(0), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr []{ Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(a [6994], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(a [6993], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(a [6993], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33)))))
                           , new Restriction(ValueInt.New(0), new ActionSend(node [6992] as Attr, "Set", new Expr [] { ValueNothing.valueNothing })));
      a [6993].setObserver(new AttrRef[] { a [7036], new EndlessInfo(a [6997], 2),
                                                     new EndlessInfo(a [6999], 2),
                                                     new EndlessInfo(a [7001], 2),
                                                     new EndlessInfo(a [6996], 2),
                                                     new EndlessInfo(a [7003], 2) });
      a [6994].setExpr(1);
      a [6994].EndlessParent = (formRoot.node [6981] as Endless);
      // a[6994] starts at 1, and its restriction assigns it 0.
      a [6994].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(a [6994], ValueInt.New(0), true)));
      // Works as max(a[6993], 1000) while a[6993] has a value. For example, 1000 gives 1000 and
      // 1500 gives 1500.
      a [6996].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a [6993], false)), new ExprIf(new ExprGtInt(new VariableAttr(a [6993], false), ValueInt.valueInt1000), new VariableAttr(a [6993], false), ValueInt.valueInt1000), ValueNothing.valueNothing));
      a [6996].EndlessParent = (formRoot.node [6981] as Endless);
      // The restriction fires when a[6996] < a[6993], or when a[6993] is set and 2·a[6993] ≤
      // a[6996]. The same two tests pick the message strings and set a[6997] to 0. In the lower
      // case, a[6996] is raised back to a[6993]. For example, a[6993]=1000 and a[6996]=2000 hit
      // the second case.
      a [6996].setRestriction(new Restriction(new ExprIf(new ExprLtInt(new VariableAttr(a [6996], false), new VariableAttr(a [6993], false)), ValueInt.New(1), new ExprAndBool(new ExprAnythingIn(new VariableAttr(a [6993], false)), new ExprLeInt(new ExprMulInt(new VariableAttr(a [6993], false), ValueInt.valueInt2), new VariableAttr(a [6996], false)))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr [] { new ExprIf(new ExprLtInt(new VariableAttr(a [6996], false), new VariableAttr(a [6993], false)), Cache.c1.s143, new ExprIf(new ExprLeInt(new ExprMulInt(new VariableAttr(a [6993], false), ValueInt.valueInt2), new VariableAttr(a [6996], false)), Cache.c1.s60, ValueString.valueString0)), new ExprIf(new ExprLtInt(new VariableAttr(a [6996], false), new VariableAttr(a [6993], false)), Cache.c20.s9739, new ExprIf(new ExprLeInt(new ExprMulInt(new VariableAttr(a [6993], false), ValueInt.valueInt2), new VariableAttr(a [6996], false)), new ExprAddString(new ExprAddString(Cache.c18.s8694, Cache.c18.s8695), Cache.c18.s8696), ValueString.valueString0)), new ExprIf(new ExprLtInt(new VariableAttr(a [6996], false), new VariableAttr(a [6993], false)), new ExprAddString(Cache.c20.s9740, Cache.c20.s9741), new ExprIf(new ExprLeInt(new ExprMulInt(new VariableAttr(a [6993], false), ValueInt.valueInt2), new VariableAttr(a [6996], false)), Cache.c20.s9742, ValueString.valueString0)) }, Cache.c1.ta29), new ActionAssign(a [6997], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprLtInt(new VariableAttr(a [6996], false), new VariableAttr(a [6993], false)), new ActionList(new ActionAssign(a [6996], new VariableAttr(a [6993], false), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(a [6996], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33)))))
                           , new Restriction(ValueInt.New(0), new ActionSend(node [6995] as Attr, "Set", new Expr [] { ValueNothing.valueNothing })));
      a [6996].setObserver(new AttrRef[] { a [7038], new EndlessInfo(a [6997], 2),
                                                     new EndlessInfo(a [6999], 2),
                                                     new EndlessInfo(a [7001], 2),
                                                     new EndlessInfo(a [7003], 2) });
      a [6997].setExpr(1);
      a [6997].EndlessParent = (formRoot.node [6981] as Endless);
      // Uses the negation of the a[6996] test above, so a[6997] is assigned 0 only when the value
      // lies within the allowed range.
      a [6997].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprLtInt(new VariableAttr(a [6996], false), new VariableAttr(a [6993], false)), ValueInt.New(1), new ExprAndBool(new ExprAnythingIn(new VariableAttr(a [6993], false)), new ExprLeInt(new ExprMulInt(new VariableAttr(a [6993], false), ValueInt.valueInt2), new VariableAttr(a [6996], false))))), new ActionAssign(a [6997], ValueInt.New(0), true)));
      // With a[6989]=5000, a[6991]=1000, a[6993]=1000 and a[6996]=2000, this gives max(4000·0.5,
      // 0) = 2000. It stays empty while a[6989] is empty, and it divides by a[6996].
      a [6999].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a [6989], false)), new ExprMaxDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(a [6989], false), new VariableAttr(a [6991], false)), new ExprDivDouble(new VariableAttr(a [6993], false), new VariableAttr(a [6996], false))), ValueInt.valueInt0), ValueNothing.valueNothing));
      a [6999].EndlessParent = (formRoot.node [6981] as Endless);
      a [6999].Decimals = 0; a [6999].setObserver(new AttrRef[] { new EndlessInfo(a [7007], 2), a [7042] });
      // Scales a[6991] by the same ratio a[6993]/a[6996]. The example above gives 1000·0.5 = 500,
      // with negatives clamped to 0.
      a [7001].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a [6989], false)), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(a [6991], false), new ExprDivDouble(new VariableAttr(a [6993], false), new VariableAttr(a [6996], false))), ValueInt.valueInt0), ValueNothing.valueNothing));
      a [7001].EndlessParent = (formRoot.node [6981] as Endless);
      a [7001].Decimals = 0; a [7001].setObserver(a [7022]);
      // Scales a[6989] by the ratio. The example gives 5000·0.5 = 2500.
      a [7003].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a [6989], false)), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(a [6989], false), new ExprDivDouble(new VariableAttr(a [6993], false), new VariableAttr(a [6996], false))), ValueInt.valueInt0), ValueNothing.valueNothing));
      a [7003].EndlessParent = (formRoot.node [6981] as Endless);
      a [7003].Decimals = 0; a [7003].setObserver(a [7024]);
      // Copies a[6989] with negatives clamped to 0, and stays empty when a[6989] is empty.
      a [7005].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a [6989], false)), new ExprMaxDouble(new VariableAttr(a [6989], false), ValueInt.valueInt0), ValueNothing.valueNothing));
      a [7005].EndlessParent = (formRoot.node [6981] as Endless);
      a [7005].Decimals = 0; a [7005].setObserver(a [7020]);
      // A flag that is 1 when a[6999] has a value and 0 otherwise. Five attributes observe it.
      a [7007].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a [6999], false)), ValueInt.valueInt1, ValueInt.valueInt0));
      a [7007].EndlessParent = (formRoot.node [6981] as Endless);
      a [7007].Decimals = 0; a [7007].setObserver(new AttrRef[] { a [7040], a [7038], a [7036], a [7034], a [7032] });
      // Adds one to its own current value, made defined first, and observes itself through an
      // EndlessInfo with kind 3 instead of 2.
      a [7009].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(a [7009], true)), ValueInt.valueInt1));
      a [7009].EndlessParent = (formRoot.node [6981] as Endless);
      a [7009].setObserver(new EndlessInfo(a [7009], 3));
      }

   /// <summary>
   /// Re-evaluates a row by waking the observers of the RowCount attribute in subNode[0]. It works
   /// only after buildRef has run.
   /// </summary>
   public void          reEvalOneRow(Env env)
      {
      ((Attr)this.subNode [0]).wakeObservers(env);
      }
   }
