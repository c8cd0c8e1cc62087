/*
 * Builds a form group with three child fields and wires the derived attributes around them. The
 * derived attributes are two whole-number amounts at a[434] and a[441], a four-decimal value at
 * a[436] with its companions a[437]–a[439], and a "Set" event handler. The constructors only
 * create the children. Every expression, restriction, observer and handler is attached later in
 * buildRef, so buildRef must run after the form's attr and node tables are filled. a[434] and
 * a[441] are computed from a[480], a[451] and a[436] and checked when entered, a[436] defaults
 * from a[458], and the handler clears or zeroes these attributes depending on the integer it
 * receives.
 */
using LandaRio.Delf.Base;

  /// <summary>
  /// Group subclass whose structure comes from the constructors and whose rules come from buildRef.
  /// </summary>
  public class Group__BNEA__sid2__MinAndel : Group 
  {
    // Constructors
    public Group__BNEA__sid2__MinAndel():base() {}
    /// <summary>
    /// Single-name form: chains to the array constructor with a null name array so the children are
    /// still built, then replaces the name with a one-element array.
    /// </summary>
    public Group__BNEA__sid2__MinAndel(Form formRoot
, Section parent
, string name
, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
    {
      this.name=new string[]{name};
    }
    /// <summary>
    /// Array-name form that creates exactly three children with node numbers 433, 435 and 440, each
    /// with this group as parent.
    /// </summary>
    public Group__BNEA__sid2__MinAndel(Form formRoot
, Section parent
, string[] names
, int nodeNo) : base(formRoot,parent,names,nodeNo)
    {
      // The array length must equal the number of children assigned below, because buildRef walks
      // the whole array and calls each entry.
      this.subNode = new Section[3];
      this.subNode[0] = new Field__RadioVillkoradCurrency(formRoot,this,new string[]{"F13","","7603"},433);
      this.subNode[1] = new Field__FractionPercentExt(formRoot,this,Cache.c1.f123,435);
      this.subNode[2] = new Field__RadioVillkoradCurrency(formRoot,this,new string[]{"F7","","7702"},440);
    }

    // buildRef
    public override void buildRef()
    {
      // a and m are aliases for the form-wide attribute and node tables; every index used below is
      // a position in those shared tables.
      Attr[] a = formRoot.attr;
      Section[] m = formRoot.node;
      this.initSubNodeHash(); 
      // The guard stops base.buildRef from running again on a repeated call, while the hash setup
      // above and the child wiring below still run every time.
      if (!this.buildRef_hasBeenCalled) 
      {
        base.buildRef();
      }
      // Children are wired before this group's rules are attached.
      for (int i=0;i<this.subNode.Length;i++) 
      {
        this.subNode[i].buildRef();
      }
      // The single "Set" handler takes one integer, read as VariableLocal(0). If it is 7 and
      // a[441] is locked and non-empty, or it equals Cache.c1.i243 and a[434] is locked and
      // non-empty, a[436] is cleared. Otherwise, if it equals Cache.c2.i562, a[436] has a value
      // and IsEvalOn(1) holds, a[441] and a[434] are both set to 0. In every other case the shared
      // list Cache.c1.ea33 runs.
      this.eventHandler = new EventHandler[1];
      this.eventHandler[0] = new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{
        new ExprIf(
          new ExprOrBool(
            new ExprAndBool(
              new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt7),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[441])),ValueInt.New(1))),
              new ExprNotEmpty(new VariableAttr(a[441]))),
            new ExprAndBool(
              new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i243),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[434])),ValueInt.New(1))),
              new ExprNotEmpty(new VariableAttr(a[434])))),
          new ActionList(new Expr[]{
            new ActionAssign(a[436],ValueNothing.valueNothing,false)}),
          new ActionList(new Expr[]{
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c2.i562),new ExprNotEmpty(new VariableAttr(a[436]))),
                new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127)),
              new ActionList(new Expr[]{
                new ActionAssign(a[441],ValueInt.New(0),true),
                new ActionAssign(a[434],ValueInt.New(0),true)}),
              new ActionList(Cache.c1.ea33))}))});
      // a[434] is empty when a[436] is empty or equals Cache.c1.f51. Otherwise, with a[451]
      // negative it is |a[480]| - |a[451]|; for example a[480] = -1000 and a[451] = -300 give 700.
      // With a[451] zero and a[480] negative it copies a[480], and in all other cases it is empty.
      // a[441] needs a[451] positive, or a[451] zero with a[480] positive, so at most one of the
      // two amounts holds a value.
      a[434].setExpr(
        new ExprIf(
          new ExprOrBool(new ExprEqqDouble(new VariableAttr(a[436]),Cache.c1.f51),new ExprNot(new ExprAnythingIn(new VariableAttr(a[436])))),
          ValueNothing.valueNothing,
          new ExprIf(
            new ExprLtDouble(new VariableAttr(a[451]),ValueInt.valueInt0),
            new ExprSubDouble(new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(a[480])}),new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(a[451])})),
            new ExprIf(
              new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[451]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(a[480]),ValueInt.valueInt0)),
              new VariableAttr(a[480]),
              ValueNothing.valueNothing))));
      a[434].Decimals=0;
      // Whenever a[434] has a value, m[433] is first sent "Set" with Cache.c1.i243, the argument
      // the handler pairs with a[434]. A message follows in three cases: a[480] and a[434] both
      // negative, a[480] negative with a[434] above |a[480]|, or both positive. Its two texts are
      // picked by repeating those tests in the same order, and a[434] is then reassigned its own
      // value.
      a[434].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(a[434])),new Expr[]{
          new ActionSend(m[433],"Set",new Expr[]{Cache.c1.i243}),
          new ExprIf(
            new ExprIf(
              new ExprAndBool(new ExprLtDouble(new VariableAttr(a[480]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(a[434]),ValueInt.valueInt0)),
              ValueInt.New(1),
              new ExprIf(
                new ExprAndBool(new ExprLtDouble(new VariableAttr(a[480]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(a[434]),new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(a[480])}))),
                ValueInt.New(1),
                new ExprAndBool(new ExprGtDouble(new VariableAttr(a[480]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(a[434]),ValueInt.valueInt0)))),
            new ActionList(new Expr[]{
              new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,
                new ExprIf(
                  new ExprAndBool(new ExprLtDouble(new VariableAttr(a[480]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(a[434]),ValueInt.valueInt0)),
                  Cache.c22.s10701,
                  new ExprIf(
                    new ExprAndBool(new ExprLtDouble(new VariableAttr(a[480]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(a[434]),new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(a[480])}))),
                    Cache.c22.s10830,
                    new ExprIf(
                      new ExprAndBool(new ExprGtDouble(new VariableAttr(a[480]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(a[434]),ValueInt.valueInt0)),
                      Cache.c22.s10703,
                      ValueString.valueString0))),
                new ExprIf(
                  new ExprAndBool(new ExprLtDouble(new VariableAttr(a[480]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(a[434]),ValueInt.valueInt0)),
                  Cache.c22.s10704,
                  new ExprIf(
                    new ExprAndBool(new ExprLtDouble(new VariableAttr(a[480]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(a[434]),new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(a[480])}))),
                    Cache.c22.s10831,
                    new ExprIf(
                      new ExprAndBool(new ExprGtDouble(new VariableAttr(a[480]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(a[434]),ValueInt.valueInt0)),
                      Cache.c22.s10831,
                      ValueString.valueString0)))},Cache.c1.ta29),
              new ActionAssign(a[434],new VariableAttr(a[434]),false)}),
            new ActionList(Cache.c1.ea33))}));
      // Attributes registered to follow changes to a[434], in the same way that a[436]'s list
      // below names the attributes that read it.
      a[434].setObserver(new AttrRef[]{a[80],a[447],a[449]});
      // a[436] takes a[458] when that holds a value and otherwise falls back to Cache.c1.f51, the
      // value that empties both a[434] and a[441].
      a[436].setExpr(
        new ExprIf(
          new ExprAnythingIn(new VariableAttr(a[458])),
          new VariableAttr(a[458]),
          Cache.c1.f51));
      a[436].Decimals=4;
      // The first restriction applies only while IsEvalOn(1) holds and a[436] has a value. A value
      // above Cache.c1.f51 shows a message and is reset to that limit. Otherwise
      // PercentToFraction_510 is bound into two locals. If the first local is empty, a[439]
      // becomes 0 and a[438] and a[437] are cleared. If a[436] is unlocked, all three are set to
      // 0. If it is locked, a[439] is set from Ask_766 on a prompt built from both locals, and the
      // locals are stored in a[438] and a[437]. This happens only when they differ from the stored
      // pair, so an unchanged value does not ask again.
      a[436].setRestriction(
        new Restriction(
          new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127),new ExprAnythingIn(new VariableAttr(a[436]))),
          new Expr[]{
            new ExprIf(
              new ExprGtDouble(new VariableAttr(a[436]),Cache.c1.f51),
              new ActionList(new Expr[]{
                new ExprIf(
                  ValueInt.New(1),
                  new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29)}),
                  new ActionList(Cache.c1.ea33)),
                new ActionAssign(a[436],Cache.c1.f51,false)}),
              new ActionList(new Expr[]{
                new ExprLocBind(new LocBind(2,
                  new ExprFun(FunUserDef.PercentToFraction_510,new Expr[]{new VariableAttr(a[436])})),
                  new ActionList(new Expr[]{
                    new ExprIf(
                      new ExprAnythingIn(new VariableLocal(0)),
                      new ActionList(new Expr[]{
                        new ExprIf(
                          new ExprIsLocked(new VariableAttr(a[436])),
                          new ActionList(new Expr[]{
                            new ExprIf(
                              new ExprOrBool(new ExprNeqInt(new VariableAttr(a[438]),new VariableLocal(0)),new ExprNeqInt(new VariableAttr(a[437]),new VariableLocal(1))),
                              new ActionList(new Expr[]{
                                new ExprIf(
                                  ValueInt.New(1),
                                  new ActionList(new Expr[]{
                                    new ActionAssign(a[439],
                                      new ExprFun(FunUserDef.Ask_766,new Expr[]{new ExprAddString(
                                        new ExprAddString(
                                          new ExprAddString(
                                            new ExprAddString(
                                              new ExprAddString(Cache.c1.s404,Cache.c1.s234),
                                              new ExprInt2String(new VariableLocal(0)))
,Cache.c1.s405),
                                          new ExprInt2String(new VariableLocal(1)))
,Cache.c1.s406)}),
                                      false)}),
                                  new ActionList(new Expr[]{
                                    new ActionAssign(a[439],ValueInt.New(1),false)})),
                                new ActionAssign(a[438],new VariableLocal(0),false),
                                new ActionAssign(a[437],new VariableLocal(1),false)}),
                              new ActionList(Cache.c1.ea33))}),
                          new ActionList(new Expr[]{
                            new ActionAssign(a[439],ValueInt.New(0),true),
                            new ActionAssign(a[438],ValueInt.New(0),true),
                            new ActionAssign(a[437],ValueInt.New(0),true)}))}),
                      new ActionList(new Expr[]{
                        new ActionAssign(a[439],ValueInt.New(0),false),
                        new ActionAssign(a[438],ValueNothing.valueNothing,false),
                        new ActionAssign(a[437],ValueNothing.valueNothing,false)}))}))}))}),
        new Restriction(
          new ExprAnythingIn(Cache.c2.i562),
          new Expr[]{
            new ActionSend(m[435],"Set",new Expr[]{Cache.c2.i562})}));
      // The second restriction above forwards "Set" with Cache.c2.i562 to m[435] whenever that
      // value is present. a[434] and a[441] both read a[436], which is why they are on this list.
      a[436].setObserver(new AttrRef[]{a[434],a[456],a[441]});
      // a[437], a[438] and a[439] start at 1, 1 and 0 until a[436]'s restriction overwrites them,
      // and each has one observer.
      a[437].setExpr(1);
      a[437].setObserver(a[453]);
      a[438].setExpr(1);
      a[438].setObserver(a[452]);
      a[439].setExpr(0);
      a[439].setObserver(a[454]);
      // Positive-side counterpart of a[434]: empty when a[436] is empty or equals Cache.c1.f51.
      // With a[451] positive it is a[480] - a[451], so 1000 and 300 give 700. With a[451] zero and
      // a[480] positive it copies a[480], and otherwise it is empty. No absolute values are taken
      // here.
      a[441].setExpr(
        new ExprIf(
          new ExprOrBool(new ExprEqqDouble(new VariableAttr(a[436]),Cache.c1.f51),new ExprNot(new ExprAnythingIn(new VariableAttr(a[436])))),
          ValueNothing.valueNothing,
          new ExprIf(
            new ExprGtDouble(new VariableAttr(a[451]),ValueInt.valueInt0),
            new ExprSubDouble(new VariableAttr(a[480]),new VariableAttr(a[451])),
            new ExprIf(
              new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[451]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(a[480]),ValueInt.valueInt0)),
              new VariableAttr(a[480]),
              ValueNothing.valueNothing))));
      a[441].Decimals=0;
      // Whenever a[441] has a value, m[440] is sent "Set" with 7, matching the argument the
      // handler pairs with a[441]. A message is shown in three cases. The first is a[480] at least
      // zero with a[441] negative. The second is a[480] at least zero with a[441] positive and
      // larger than a[480]; for example 500 and 600 hit this case. The third is a[480] negative
      // with a[441] positive. The texts follow the same tests, and a[441] is then reassigned to
      // itself.
      a[441].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(a[441])),new Expr[]{
          new ActionSend(m[440],"Set",new Expr[]{ValueInt.valueInt7}),
          new ExprIf(
            new ExprIf(
              new ExprAndBool(new ExprGeDouble(new VariableAttr(a[480]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(a[441]),ValueInt.valueInt0)),
              ValueInt.New(1),
              new ExprIf(
                new ExprAndBool(new ExprAndBool(new ExprGeDouble(new VariableAttr(a[480]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(a[441]),ValueInt.valueInt0)),new ExprGtDouble(new VariableAttr(a[441]),new VariableAttr(a[480]))),
                ValueInt.New(1),
                new ExprAndBool(new ExprLtDouble(new VariableAttr(a[480]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(a[441]),ValueInt.valueInt0)))),
            new ActionList(new Expr[]{
              new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,
                new ExprIf(
                  new ExprAndBool(new ExprGeDouble(new VariableAttr(a[480]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(a[441]),ValueInt.valueInt0)),
                  Cache.c22.s10706,
                  new ExprIf(
                    new ExprAndBool(new ExprAndBool(new ExprGeDouble(new VariableAttr(a[480]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(a[441]),ValueInt.valueInt0)),new ExprGtDouble(new VariableAttr(a[441]),new VariableAttr(a[480]))),
                    Cache.c22.s10832,
                    new ExprIf(
                      new ExprAndBool(new ExprLtDouble(new VariableAttr(a[480]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(a[441]),ValueInt.valueInt0)),
                      Cache.c22.s10708,
                      ValueString.valueString0))),
                new ExprIf(
                  new ExprAndBool(new ExprGeDouble(new VariableAttr(a[480]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(a[441]),ValueInt.valueInt0)),
                  Cache.c22.s10704,
                  new ExprIf(
                    new ExprAndBool(new ExprAndBool(new ExprGeDouble(new VariableAttr(a[480]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(a[441]),ValueInt.valueInt0)),new ExprGtDouble(new VariableAttr(a[441]),new VariableAttr(a[480]))),
                    Cache.c22.s10833,
                    new ExprIf(
                      new ExprAndBool(new ExprLtDouble(new VariableAttr(a[480]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(a[441]),ValueInt.valueInt0)),
                      Cache.c22.s10831,
                      ValueString.valueString0)))},Cache.c1.ta29),
              new ActionAssign(a[441],new VariableAttr(a[441]),false)}),
            new ActionList(Cache.c1.ea33))}));
      // a[86] here stands where a[80] stands for a[434]; a[447] and a[449] are shared by both
      // lists.
      a[441].setObserver(new AttrRef[]{a[86],a[447],a[449]});
    }
  }
