/// <summary>
/// Builds a form group with two child nodes and wires the formula attributes 175 to 182 and 184 in
/// the form's shared attr array. The constructors create the children. buildRef then builds the
/// base and children, installs a Button event handler, and gives each attribute its expression,
/// restrictions and observers. The button calls GetSaldobalansList on the list in attr[178] and, on
/// success, stores the returned list and the value for attr[181], and assigns attr[175]. attr[179]
/// fetches a currency value from that list through GetSaldoFromKontoList, gated by attr[177], and
/// attr[175] shows it, negated when attr[181] is set. Each attribute's observers are exactly the
/// attributes whose expressions read it, with attr[175] reporting to attr[1174].
/// </summary>
public class Group__BNODK19__sid1__Group19 : LandaRio.Delf.Base.Group {

    public Group__BNODK19__sid1__Group19()
      {
      }

    /// <summary>
    /// Chains to the array constructor with a null name array so the children are still built, then
    /// replaces the names with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK19__sid1__Group19(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
      {
      // For example, name "x" ends up as names {"x"}. A null name gives a one-element array
      // holding null, not a null array.
      string[] __names = new string[1];
      __names[0] = name;
      this.name = __names;
      }

    /// <summary>
    /// The array is sized to exactly two, and buildRef loops over it, so adding a child means
    /// resizing here.
    /// </summary>
    public Group__BNODK19__sid1__Group19(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
      {
      subNode = new LandaRio.Delf.Base.Section[2];
      // The currency field child gets node number 174 plus an extra 0. The button child below gets
      // 183.
      subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f229, 174, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f230, 183);
      }

    /// <summary>
    /// Must run after formRoot.attr and formRoot.node are populated, because every attribute below
    /// is reached by fixed index into the shared array.
    /// </summary>
    public override void buildRef()
      {
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      // The sub-node hash is rebuilt on every call, but the base build runs only the first time,
      // guarded by buildRef_hasBeenCalled.
      base.initSubNodeHash();
      if (!buildRef_hasBeenCalled)
        {
        base.buildRef();
        }
      // Children are built before the handler and expressions are set, so their own buildRef work
      // on the shared attributes happens first.
      for (int i = 0; i < subNode.Length; i++)
        {
        subNode[i].buildRef();
        }
      // The Button handler binds three locals from GetSaldobalansList(attr[178], 1, 1, 1). Local 0
      // decides success. On success, attr[178] gets local 1, attr[175] is assigned 0 and attr[181]
      // gets local 2. Otherwise the shared action list Cache.c1.ea18 runs.
      eventHandler = new LandaRio.Delf.Base.EventHandler[1]
      {
        new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[4]
          {
            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[178]),
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)
          }, Cache.c5.ta2281)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
          {
            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
            {
              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[178], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false),
              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[175], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[181], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false)
            }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
          }))
        })
      };
      // attr[175] is chosen in this order. If attr[176] is set, it takes attr[182]. Else, if
      // attr[178] is empty, it is nothing. Else, if attr[181] is set, it is minus attr[179],
      // otherwise attr[179] itself. Example: with a non-empty list, attr[179] = 250 and attr[181]
      // = 1 give -250. With attr[181] = 0 they give 250.
      attr[175].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[176]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[182]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[178]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[181]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[179])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[179])))));
      attr[175].Decimals = 0;
      // The first action acts when attr[175] is locked: it empties attr[178] and zeroes attr[180]
      // and attr[181]. The second copies attr[175] into attr[182] when attr[176] is set or the
      // list is empty, and otherwise clears attr[182] to nothing.
      attr[175].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
      {
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[175])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
        {
          (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[178], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
          (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[180], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
          (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[181], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
        }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[176]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[178])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[182], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[175]), false)
        }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[182], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }))
      }));
      attr[175].setObserver((LandaRio.Delf.Base.AttrRef)attr[1174]);
      // attr[176] is true exactly when the list in attr[178] is empty, and it picks the attr[182]
      // branch of attr[175].
      attr[176].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[178]))));
      // When the list is not empty, attr[175] is assigned 0. Otherwise the shared ea18 actions
      // run.
      attr[176].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[176])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[175], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
        }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
      }));
      attr[176].setObserver((LandaRio.Delf.Base.AttrRef)attr[175]);
      // attr[177] starts at 0 and acts as a one-shot gate: set to 1 by attr[178]'s restriction and
      // back to 0 by attr[179]'s restriction.
      attr[177].setExpr(0);
      attr[177].setObserver((LandaRio.Delf.Base.AttrRef)attr[179]);
      // The list starts empty, so attr[176] starts true and attr[175] starts from attr[182].
      attr[178].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      attr[178].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[177], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)
      }));
      // These three observers are the attributes whose expressions read attr[178].
      attr[178].setObserver(new LandaRio.Delf.Base.AttrRef[3]
      {
        (LandaRio.Delf.Base.AttrRef)attr[179],
        (LandaRio.Delf.Base.AttrRef)attr[176],
        (LandaRio.Delf.Base.AttrRef)attr[175]
      });
      // GetSaldoFromKontoList(attr[178], 0) is called only while attr[177] and the indexed
      // attribute (2, 39, 7, index 1) are both true. Otherwise attr[179] returns the value last
      // saved in attr[180].
      attr[179].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[177]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2]
      {
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[178]),
        (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0
      }, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[180])));
      // Under the same condition, these actions reset the gate attr[177] to 0 and copy the fetched
      // value into attr[180]. Later evaluations then reuse it instead of calling the function
      // again.
      attr[179].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[177]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]
      {
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[177], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false),
        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[180], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[179]), false)
      }));
      attr[179].setObserver((LandaRio.Delf.Base.AttrRef)attr[175]);
      // attr[180] starts as nothing, so before any fetch attr[179] yields nothing.
      attr[180].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[180].setObserver((LandaRio.Delf.Base.AttrRef)attr[179]);
      // attr[181] starts at 0, so attr[175] shows attr[179] unnegated until the button handler
      // sets attr[181] from its third result.
      attr[181].setExpr(0);
      attr[181].setObserver((LandaRio.Delf.Base.AttrRef)attr[175]);
      // attr[182] starts as nothing and gets its value only from attr[175]'s restriction.
      attr[182].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[182].setObserver((LandaRio.Delf.Base.AttrRef)attr[175]);
      // attr[184] only gets an initial value of nothing, with no restriction or observers.
      attr[184].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
  }
