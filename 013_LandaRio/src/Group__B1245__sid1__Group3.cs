/*
 * Builds a group that holds a four-part lookup result and keeps two key attrs in step with it. The
 * constructor creates four children: the tuple attr 105, a radio field at 106, a string field at
 * 108 and a bit button at 110. buildRef attaches two handlers and derives attrs 109 and 107 from
 * the tuple's first and third parts. Either handler stores a new tuple from GetValutaCtrlI in attr
 * 105 and then resets both key attrs to 0.
 */
using LandaRio.Delf.Base;
public class Group__B1245__sid1__Group3 : Group
{ 
  public Group__B1245__sid1__Group3()
  {
  }
  public Group__B1245__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[] { name };
  }
  public Group__B1245__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[4];
    subNode[0] = new Attr(formRoot, (Section) this, "CountryInfo", 105, Cache.c6.t2685);
    subNode[1] = new Field__RadioOmLockedString(formRoot, (Section) this, new string[] { "F10", "", "12123" }, 106);
    subNode[2] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f193, 108);
    subNode[3] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f194, 110);
  }
  public override void buildRef()
  {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    base.initSubNodeHash();
    // The guard keeps the base wiring from running twice, but the sub-node hash is rebuilt on
    // every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Each child wires its own references before this group attaches handlers and expressions to
    // the shared formRoot.attr table.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // The lookup is passed both keys, attr 109 and attr 107, with a final argument of 1.
    // LocBind(4, …) exposes the four parts of the result as locals 0 to 3, and the handler packs
    // them back into a tuple for attr 105.
    LocBind lookupBind = new LocBind(4, new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685, new Expr[]
    {
      new VariableAttr((AttrRef) attrs[109]),
      ValueString.valueString0,
      new VariableAttr((AttrRef) attrs[107]),
      ValueInt.New(1)
    }, Cache.c7.ta3116));
    EventHandler ctrlHandler = new EventHandler("evCtrlI", (Type[]) null, 0, new Expr[]
    {
      new ExprLocBind(lookupBind, new ActionList(new Expr[]
      {
        new ActionAssign((AttrRef) attrs[105], new ExprTuple(new Expr[] { new VariableLocal(0), new VariableLocal(1), new VariableLocal(2), new VariableLocal(3) }), false),
        new ActionAssign((AttrRef) attrs[109], ValueInt.New(0), true),
        new ActionAssign((AttrRef) attrs[107], ValueInt.New(0), true)
      }))
    });

    ExprExtFun evalOn = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10);
    // This lookup uses only attr 109 and passes 0 as the last argument. lookupByThird below
    // mirrors it using only attr 107.
    ActionList lookupByFirst = new ActionList(new Expr[]
    {
      new ActionAssign((AttrRef) attrs[105], new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685, new Expr[]
      {
        new VariableAttr((AttrRef) attrs[109]),
        ValueString.valueString0,
        ValueString.valueString0,
        ValueInt.New(0)
      }, Cache.c7.ta3116), false),
      new ActionAssign((AttrRef) attrs[109], ValueInt.New(0), true),
      new ActionAssign((AttrRef) attrs[107], ValueInt.New(0), true)
    });
    ActionList lookupByThird = new ActionList(new Expr[]
    {
      new ActionAssign((AttrRef) attrs[105], new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685, new Expr[]
      {
        ValueString.valueString0,
        ValueString.valueString0,
        new VariableAttr((AttrRef) attrs[107]),
        ValueInt.New(0)
      }, Cache.c7.ta3116), false),
      new ActionAssign((AttrRef) attrs[109], ValueInt.New(0), true),
      new ActionAssign((AttrRef) attrs[107], ValueInt.New(0), true)
    });
    // If local 0 equals ValueInt.valueInt10, the third-key lookup runs; any other value runs the
    // Cache.c1.ea12 list.
    ExprIf onThird = new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10), lookupByThird, new ActionList(Cache.c1.ea12));
    // Cache.c1.i334 is tested first, so the third-key branch is reached only when that comparison
    // fails.
    ExprIf onFirst = new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i334), lookupByFirst, new ActionList(new Expr[] { onThird }));
    // The int argument becomes local 0. Nothing is looked up unless IsEvalOn(1) returns true.
    EventHandler setHandler = new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[]
    {
      new ExprIf(evalOn, new ActionList(new Expr[] { onFirst }), new ActionList(Cache.c1.ea12))
    });
    eventHandler = new EventHandler[] { ctrlHandler, setHandler };

    // Attr 105 starts as four nothing values, so attrs 109 and 107 start as nothing as well.
    attrs[105].setExpr((Expr) new ExprTuple(new Expr[]
    {
      ValueNothing.valueNothing,
      ValueNothing.valueNothing,
      ValueNothing.valueNothing,
      ValueNothing.valueNothing
    }));
    attrs[105].setObserver(new AttrRef[] { attrs[109], attrs[107] });
    attrs[107].setExpr((Expr) new ExprThird(new VariableAttr((AttrRef) attrs[105])));
    // When attr 107 holds a value and is locked, Set with ValueInt.valueInt10 is sent to node 106.
    ExprAndBool filledAndLocked = new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef) attrs[107])), new ExprIsLocked(new VariableAttr((AttrRef) attrs[107])));
    attrs[107].setRestriction(new Restriction(filledAndLocked, new Expr[]
    {
      new ActionSend(nodes[106], "Set", new Expr[] { ValueInt.valueInt10 })
    }));
    // Attr 109 follows the first part of the tuple, as attr 107 follows the third part.
    attrs[109].setExpr((Expr) new ExprFirst(new VariableAttr((AttrRef) attrs[105])));
    attrs[111].setExpr((Expr) ValueNothing.valueNothing);
  }
}
