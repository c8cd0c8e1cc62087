/*
 * Builds one repeating row group of a form. The constructors create eleven child sections: four
 * row-control attributes (row count, minimum, maximum and current row) and seven fields. buildRef
 * then wires the shared formRoot.attr slots: initial expressions, the parent row group node[45],
 * validation restrictions with messages, and observer lists. Attributes 62, 67 and 69 are computed
 * from 56, 59, 73, 114 and 117, so a change in those values propagates through the observers
 * registered here. reEvalOneRow restarts that propagation from the row-count attribute.
 */
using LandaRio.Delf.Base;



public class Endless__BBFF__sid1__Endless1 : Endless
{
  /// <summary>
  /// Single-name variant; it delegates with a null name array and only afterwards wraps name into a
  /// one-element array, so the base constructor runs before this.name is set.
  /// </summary>
  public Endless__BBFF__sid1__Endless1
    (Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string []{ name};
  }

  public Endless__BBFF__sid1__Endless1
    (Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {

    // The slot order matters: buildRef casts indices 0 to 3 to Attr, and reEvalOneRow uses index
    // 0.
    subNode = new Section[11];

    // Each child gets the numeric id that buildRef later uses as its index into formRoot.attr (46
    // to 49 here). The last argument is the starting value, so a new group starts with RowCount 1
    // and MinRows 1.
    subNode[0] = new AttrRowCount
      (formRoot, this, "RowCount", 46
      , Type.typeInt, 1);
    subNode[1] = new Attr
      (formRoot, this, "MinRows", 47
      , Type.typeInt, 1);
    // int.MaxValue leaves the row count with no practical upper bound. CurrRow gets no starting
    // value; buildRef sets it to ValueNothing.
    subNode[2] = new Attr
      (formRoot, this, "MaxRows", 48
      , Type.typeInt, int.MaxValue);
    subNode[3] = new Attr
      (formRoot, this, "CurrRow", 49
      , Type.typeInt);
    // The field ids skip numbers (50, 52, 55, 58, 61, 66, 68). The gaps are the helper attribute
    // slots that buildRef configures, such as 51, 53, 54 and 57.
    subNode[4] = new Field__StandardString
      (formRoot, this, Cache.c1.f43, 50);
    subNode[5] = new Field__VillkoradDate
      (formRoot, this, Cache.c1.f15, 52);
    subNode[6] = new Field__VillkoradCurrency
      (formRoot, this
      , new string []{"F14", "Anskaffningsvärde",""},55);
    subNode[7] = new Field__VillkoradCurrency
      (formRoot, this
      , new string []{"F15", "TomÅretFöre",""},58);
    subNode[8] = new Field__UppdateraEndlessBRB
      (formRoot, this
      , new string []{"F16", "Årets",""},61);
    subNode[9] = new Field__StandardCurrency
      (formRoot, this
      , new string []{"F17", "TomÅret",""},66);
    subNode[10] = new Field__StandardCurrency
      (formRoot, this
      , new string []{"F18", "Oavskrivet",""},68);
  }



  /// <summary>
  /// Must run after construction, once formRoot.attr and formRoot.node are populated, because every
  /// statement below indexes those shared arrays directly.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is rebuilt on every call, while the base wiring is guarded below so it runs
    // only once.
    initSubNodeHash();
    
    // call buildRef() for all children in order 
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    
    // Children are wired before this group flags its control attributes and sets its own
    // expressions.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // assign, attrRef = 46
    attr[46].setExpr(1);
    // The cast throws InvalidCastException if node[45] is not an Endless; every attribute below
    // relies on the same node.
    attr[46].EndlessParent = (Endless)formRoot.node[45];
    // Changes to attr[46] are pushed to attr[41] and attr[38].
    attr[46].setObserver(new AttrRef[]{attr[41], attr[38]});


    // assign, attrRef = 47
    attr[47].setExpr(1);
    attr[47].EndlessParent = (Endless)formRoot.node[45];


    // assign, attrRef = 48
    attr[48].setExpr(int.MaxValue);
    attr[48].EndlessParent = (Endless)formRoot.node[45];


    // assign, attrRef = 49
    attr[49].setExpr(ValueNothing.valueNothing);
    attr[49].EndlessParent = (Endless)formRoot.node[45];


    // assign, attrRef = 51
    attr[51].setExpr(ValueNothing.valueNothing);
    attr[51].EndlessParent = (Endless)formRoot.node[45];


    // assign, attrRef = 53
    attr[53].setExpr(ValueNothing.valueNothing);
    // attr[53] starts as ValueNothing, so the restrictions that follow only trigger once a value
    // has been entered.
    attr[53].EndlessParent = (Endless)formRoot.node[45];


    // Two restrictions, each pairing a condition with actions. The first matches a filled-in value
    // for which DateOk is false; its actions show a message and clear attr[53]. The second matches
    // a valid value later than Cache.c1.f92. Its warning is gated on attr[54] (ORed with constant
    // 0, so only attr[54] decides), and attr[54] is set to 0 after the message. The trailing
    // ExprIf has constant condition 1, so it takes its first branch and reassigns attr[53] to
    // itself.
    attr[53].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprNot(
          new ExprExtFun("DateOk", Type.typeBool
            , new Expr[]
            {
              new VariableAttr(attr[53], false)
            }
          , Cache.c1.ta25))
      , new ExprAnythingIn(new VariableAttr(attr[53], false))
      )
      , new Expr[]
      {
        new ExprExtFun("Msg",Type.typeBool,
          new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},
          Cache.c1.ta29),
        new ActionAssign(attr[53],ValueNothing.valueNothing)
      }),
      new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprExtFun("DateOk", Type.typeBool
            , new Expr[]
            {
              new VariableAttr(attr[53], false)
            }
          , Cache.c1.ta25)
        , new ExprAnythingIn(new VariableAttr(attr[53], false))
        )
      , new ExprGtDate(new VariableAttr(attr[53], false), Cache.c1.f92)
      )
      , new Expr[]
      {
        new ExprIf(
          new ExprOrBool(ValueInt.New(0),new VariableAttr(attr[54], false))
          , new ActionList(new Expr[]{
            new ExprExtFun("Msg",Type.typeBool,
              new Expr[]{
                Cache.c1.s143
                , new ExprAddString(Cache.c10.s4777,Cache.c10.s4778)
                , new ExprAddString(Cache.c10.s4779,Cache.c10.s4780)},
              Cache.c1.ta29)
            , new ActionAssign(attr[54], ValueInt.New(0))
          })
          , new ActionList(Cache.c1.ea33))
        ,new ExprIf(ValueInt.New(1),
          new ActionList(new Expr[]{new ActionAssign(attr[53],new VariableAttr(attr[53], false))}),
          new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),
              new ActionList(new Expr[]{new ActionAssign(attr[53],ValueInt.New(0),true)}),
              new ActionList(Cache.c1.ea33))
            })
          )}));
    // Mixes AttrRefWithSelection entries, plain attributes and EndlessInfo(…, 2) wrappers; all of
    // them are told when attr[53] changes.
    attr[53].setObserver(new AttrRef[]{new AttrRefWithSelection(117,642,2,4)
      ,new AttrRefWithSelection(117,639,2,4),new EndlessInfo(attr[57], 2)
      ,new EndlessInfo(attr[54], 2),new EndlessInfo(attr[62], 2),
      attr[44],attr[43],new EndlessInfo(attr[56], 2),attr[42]});


    // assign, attrRef = 54
    attr[54].setExpr(1);
    // attr[54] starts at 1, which is what lets the warning above fire the first time.
    attr[54].EndlessParent = (Endless)formRoot.node[45];


    // The condition is the exact negation of the warning trigger's date part: either no value, or
    // not later than f92. In that case attr[54] is assigned 0 with the extra true flag.
    attr[54].setRestriction(new Restriction(
      new ExprOrBool(
        new ExprNot(
          new ExprAnythingIn(
            new VariableAttr(attr[53], false)
          )
        )
        , new ExprNot(
          new ExprGtDate(
            new VariableAttr(attr[53], false)
            ,Cache.c1.f92)))
      ,new Expr[]{ new ActionAssign(attr[54], ValueInt.New(0),true)}));


    // assign, attrRef = 56
    attr[56].setExpr(ValueNothing.valueNothing);
    attr[56].EndlessParent = (Endless)formRoot.node[45];
    // Decimals = 0 is also applied to 59, 62, 67 and 69.
    attr[56].Decimals = 0;

    // Matches a filled-in negative attr[56] when attr[53] is on or after attr[114]. The warning is
    // gated on attr[57] the same way attr[53]'s is gated on attr[54].
    attr[56].setRestriction(new Restriction(
      new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[56], false))
      ,new ExprAndBool(
        new ExprGeDate(new VariableAttr(attr[53], false), new VariableAttr(attr[114]))
        ,new ExprLtDouble(new VariableAttr(attr[56], false),ValueInt.valueInt0))
      )
      , new Expr[]
      {
        new ExprIf(
          new ExprOrBool(ValueInt.New(0),new VariableAttr(attr[57], false))
          , new ActionList(new Expr[]{
            new ExprExtFun("Msg",Type.typeBool,
              new Expr[]{
                Cache.c1.s143,Cache.c10.s4781,
                Cache.c10.s4782},
              Cache.c1.ta29)
            ,new ActionAssign(attr[57], ValueInt.New(0))
          })
          , new ActionList(Cache.c1.ea33))
        ,new ExprIf(ValueInt.New(1),
          new ActionList(new Expr[]{new ActionAssign(attr[56],new VariableAttr(attr[56], false))}),
          new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),
              new ActionList(new Expr[]{new ActionAssign(attr[56],ValueInt.New(0),true)}),
              new ActionList(Cache.c1.ea33))
            })
          )}));
    attr[56].setObserver(new AttrRef[]{new AttrRefWithSelection(117,642,2,4)
      ,new AttrRefWithSelection(117,639,2,4),attr[77],new EndlessInfo(attr[69], 2)
      ,new EndlessInfo(attr[67], 2),new EndlessInfo(attr[60], 2),new EndlessInfo(attr[57], 2),new EndlessInfo(attr[59], 2)
      ,new EndlessInfo(attr[62], 2),attr[44],attr[43],attr[42]});


    // assign, attrRef = 57
    attr[57].setExpr(1);
    attr[57].EndlessParent = (Endless)formRoot.node[45];


    // The condition negates the attr[56] trigger: either attr[56] is empty or the date/negative
    // combination does not hold.
    attr[57].setRestriction(new Restriction(
      new ExprOrBool(
        new ExprNot(
          new ExprAnythingIn(
            new VariableAttr(attr[56], false)
          )
        )
        , new ExprNot(
          new ExprAndBool( 
            new ExprGeDate(new VariableAttr(attr[53], false), new VariableAttr(attr[114]))
            ,new ExprLtDouble(new VariableAttr(attr[56], false),ValueInt.valueInt0))))
      ,new Expr[]{ new ActionAssign(attr[57], ValueInt.New(0),true)}));


    // assign, attrRef = 59
    attr[59].setExpr(ValueNothing.valueNothing);
    attr[59].EndlessParent = (Endless)formRoot.node[45];
    attr[59].Decimals = 0;

    // Matches attr[59] when both values are positive and attr[59] exceeds attr[56]; for example,
    // 56 = 1000 and 59 = 1200 triggers it. The warning is gated on attr[60].
    attr[59].setRestriction(new Restriction(
      new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[59], false))
      ,new ExprAndBool(
        new ExprGtDouble(new VariableAttr(attr[56], false),ValueInt.valueInt0)
        ,new ExprGtDouble(new VariableAttr(attr[59], false), new VariableAttr(attr[56], false)))
      )
      , new Expr[]
      {
        new ExprIf(
          new ExprOrBool(ValueInt.New(0),new VariableAttr(attr[60], false))
          , new ActionList(new Expr[]{
            new ExprExtFun("Msg",Type.typeBool,
              new Expr[]{
                Cache.c1.s143, Cache.c10.s4783
                , new ExprAddString(Cache.c10.s4784,Cache.c10.s4785)},
              Cache.c1.ta29)
            ,new ActionAssign(attr[60], ValueInt.New(0))
          })
          , new ActionList(Cache.c1.ea33))
        ,new ExprIf(ValueInt.New(1),
          new ActionList(new Expr[]{new ActionAssign(attr[59],new VariableAttr(attr[59], false))}),
          new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),
              new ActionList(new Expr[]{new ActionAssign(attr[59],ValueInt.New(0),true)}),
              new ActionList(Cache.c1.ea33))
            })
          )}));
    attr[59].setObserver(new AttrRef[]{new EndlessInfo(attr[67], 2)
      ,new EndlessInfo(attr[60], 2),attr[81],new EndlessInfo(attr[62], 2)});


    // assign, attrRef = 60
    attr[60].setExpr(1);
    attr[60].EndlessParent = (Endless)formRoot.node[45];


    // The counterpart for attr[59]: the condition negates the trigger above, and the action
    // assigns 0 to attr[60] with the true flag.
    attr[60].setRestriction(new Restriction(
      new ExprOrBool(
        new ExprNot(
          new ExprAnythingIn(
            new VariableAttr(attr[59], false)
          )
        )
        , new ExprNot(new ExprAndBool(
          new ExprGtDouble(new VariableAttr(attr[56], false),ValueInt.valueInt0)
          ,new ExprGtDouble(new VariableAttr(attr[59], false), new VariableAttr(attr[56], false)))))
      ,new Expr[]{ new ActionAssign(attr[60], ValueInt.New(0),true)}));


    // assign, attrRef = 62
    attr[62].setExpr(new ExprLocBind(new LocBind(0
      ,new ExprIf(new ExprLtDate(new VariableAttr(attr[53], false), new VariableAttr(attr[114]))
        ,new ExprMinDouble( 
          new ExprSubDouble(new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[56], false)})
            , new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[59], false)}))
          , new ExprMulDouble(
            new ExprMulDouble(new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[56], false)})
              ,new VariableAttr(attr[73]))
            ,new ExprFun(FunUserDef.ProportioneraRäkenskapsårDagar_386,new Expr[] {new VariableAttr(attr[114]),new VariableAttr(attr[117])}))
        )
        ,new ExprIf(new ExprAnythingIn(new VariableAttr(attr[117]))
          ,new ExprMinDouble( 
            new ExprMulDouble(
              new ExprMulDouble(new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[56], false)})
                ,new VariableAttr(attr[73]))
              ,new ExprFun(FunUserDef.ProportioneraRäkenskapsårDagar_386
                ,new Expr[] {new VariableAttr(attr[53], false),new VariableAttr(attr[117])}))
            ,new ExprSubDouble(new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[56], false)})
              , new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[59], false)}))
          )
          ,ValueNothing.valueNothing))
      , new ExprIf(new ExprLtDouble(new VariableAttr(attr[56], false),ValueInt.valueInt0)
        , new ExprUminusDouble(new VariableLocal(0)),new VariableLocal(0)))));
    // The attr[62] expression binds local 0 to a magnitude. When attr[53] is before attr[114], it
    // is min(|56|−|59|, |56|·attr[73]·ProportioneraRäkenskapsårDagar_386(114,117)). Otherwise, if
    // attr[117] is filled, it is the same minimum with attr[53] as the first date argument; if
    // not, it is ValueNothing. The sign of attr[56] is then applied. Example: 56 = −1000, 59 =
    // 200, 73 = 0.2 and a function result of 1 give min(800, 200) = 200, returned as −200.
    attr[62].EndlessParent = (Endless)formRoot.node[45];
    attr[62].Decimals = 0;

    // Matches when attr[62] exceeds |56|−|59|; the actions show a message and reassign attr[62] to
    // its own value.
    attr[62].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAnythingIn(new VariableAttr(attr[62], false)),
        new ExprGtDouble(new VariableAttr(attr[62], false)
          , new ExprSubDouble(new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[56], false)})
            , new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[59], false)})))),
      new Expr[]
      {
        new ExprExtFun("Msg",Type.typeBool,
          new Expr[]{
            Cache.c1.s143
            , new ExprAddString(Cache.c10.s4786,Cache.c10.s4787)
            , new ExprAddString(Cache.c10.s4788,Cache.c10.s4789)},
          Cache.c1.ta29),
        new ActionAssign(attr[62],new VariableAttr(attr[62], false))
      }));
    // Recomputation of attr[67] and attr[83] follows every change of attr[62].
    attr[62].setObserver(new AttrRef[]{new EndlessInfo(attr[67], 2),attr[83]});


    // Attributes 63, 64 and 65 mirror attr[73], attr[114] and attr[117]. Each carries the same
    // IsEvalOn restriction, whose action assigns 0 to attr[62] with the true flag.
    attr[63].setExpr(new VariableAttr(attr[73]));
    attr[63].EndlessParent = (Endless)formRoot.node[45];


    attr[63].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn", Type.typeBool
        , new Expr[]
        {
          ValueInt.New(1)
        }
      , Cache.c1.ta127)
      , new Expr[]{new ActionAssign(attr[62], ValueInt.New(0),true)}));


    attr[64].setExpr(new VariableAttr(attr[114]));
    attr[64].EndlessParent = (Endless)formRoot.node[45];


    attr[64].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn", Type.typeBool
        , new Expr[]
        {
          ValueInt.New(1)
        }
      , Cache.c1.ta127)
      , new Expr[]{new ActionAssign(attr[62], ValueInt.New(0),true)}));


    attr[65].setExpr(new VariableAttr(attr[117]));
    attr[65].EndlessParent = (Endless)formRoot.node[45];


    attr[65].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn", Type.typeBool
        , new Expr[]
        {
          ValueInt.New(1)
        }
      , Cache.c1.ta127)
      , new Expr[]{new ActionAssign(attr[62], ValueInt.New(0),true)}));


    // assign, attrRef = 67
    attr[67].setExpr(new ExprLocBind(new LocBind(0
       ,new ExprMinDouble(
        new ExprAddDouble( 
          new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[59], false)})
          , new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[62], false)}))
        , new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[56], false)}))
      , new ExprIf(new ExprLtDouble(new VariableAttr(attr[56], false),ValueInt.valueInt0)
        , new ExprUminusDouble(new VariableLocal(0)),new VariableLocal(0)))));
    // Caps |59|+|62| at |56| and gives the result the sign of attr[56]. With 56 = 1000, 59 = 200
    // and 62 = 200: min(400, 1000) = 400.
    attr[67].EndlessParent = (Endless)formRoot.node[45];
    attr[67].Decimals = 0;
    // Each change of attr[67] feeds attr[85] and attr[69].
    attr[67].setObserver(new AttrRef[]{attr[85]
      ,new EndlessInfo(attr[69], 2)});


    // assign, attrRef = 69
    attr[69].setExpr(new ExprLocBind(new LocBind(0
      ,new ExprMaxDouble(
        new ExprSubDouble(new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[56], false)})
          , new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[67], false)}))
        , ValueInt.valueInt0)
      , new ExprIf(new ExprLtDouble(new VariableAttr(attr[56], false),ValueInt.valueInt0)
        , new ExprUminusDouble(new VariableLocal(0)),new VariableLocal(0)))));
    // The attr[69] expression computes |56|−|67|, floored at 0 and signed like attr[56].
    // Continuing the example: 1000 − 400 = 600. If 67 exceeds 56 in magnitude, the result is 0.
    attr[69].EndlessParent = (Endless)formRoot.node[45];
    attr[69].Decimals = 0;

    // Unlike the other observer calls, this one registers a single attribute rather than an array.
    attr[69].setObserver(attr[87]);
  }


  /// <summary>
  /// Wakes the observers of subNode[0], the row-count attribute created with id 46, using the
  /// caller's Env. buildRef must have run first for any observers to be registered.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
