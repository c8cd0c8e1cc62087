/*
 * Builds a group around one radio field (node 102) and wires the rules for the a[105] entry. A
 * chain of restrictions checks each value of a[105]. a[109] holds the last accepted value so a
 * rejected entry can be put back, and a[107] supplies the length limit. A "Set" handler with one
 * int argument checks a[105] and a[119] together, resetting them or setting a[92] to 1. Each
 * change of a[105] is passed by observers to a[106], which in turn notifies the many attributes
 * that depend on it.
 */
using LandaRio.Delf.Base;

public class Group__BN8__sid1__BRALANOR__Koppling : Group {
  public Group__BN8__sid1__BRALANOR__Koppling() { }

  public Group__BN8__sid1__BRALANOR__Koppling(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    string[] ss = new string[]{name};
    this.name = ss;
  }

  public Group__BN8__sid1__BRALANOR__Koppling(Form formRoot, Section parent,
		   string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
      new Field__RadioBegr_ensatAntalEnclCon(formRoot, this, Cache.c1.f457, 102, 0)};
  }

  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // Acts only when IsEvalOn(1) holds. A length above 3 shows a message, resets a[105] and a[119]
    // and sets a[92] to 1. If both a[105] and a[119] hold values, another message follows, and
    // when a[85] is set only a[105] is reset. The remaining path just sets a[92] to 1, and the
    // else branches fall back to the shared Cache.c1.ea33 list.
    eventHandler = new EventHandler[]{new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{
      new ExprIf(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{/*0*/ValueInt.New(1)},Cache.c1.ta127),new ActionList(new Expr[]{
        new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[105])),ValueInt.valueInt3),new ActionList(new Expr[]{
          new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c21.s10196,Cache.c21.s10197},Cache.c1.ta29),
          new ActionAssign(a[105],ValueInt.New(0),true),
          new ActionAssign(a[119],ValueInt.New(0),true),
          new ActionAssign(a[92],ValueInt.New(1),false)
        }),new ActionList(new Expr[]{
          new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[105])),new ExprAnythingIn(new VariableAttr(a[119]))),new ActionList(new Expr[]{
            new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c21.s10198,Cache.c21.s10199},Cache.c1.ta29),
            new ExprIf(new VariableAttr(a[85]),new ActionList(new Expr[]{
              new ActionAssign(a[105],ValueInt.New(0),true),
              new ActionAssign(a[92],ValueInt.New(1),false)
            }),new ActionList(Cache.c1.ea33))
          }),new ActionList(new Expr[]{
            new ActionAssign(a[92],ValueInt.New(1),false)
          }))
        }))
      }),new ActionList(Cache.c1.ea33))})};
    a[103].setExpr(new ExprList(new Expr[]{Cache.c3.s1430})); // a103 : TypeChanges
    a[104].setExpr(0); // a104 : LocalOptions
    a[105].setExpr(new ExprFun(FunUserDef.ToNothing_776,new Expr[]{ValueNothing.valueNothing})); // a105 : BilagekopplSerie
    // An empty list clears a[105] and zeroes a[109]. With the limit a[107] at 3, a four-element
    // entry shows a message and is replaced by a[109]. An accepted value is copied into a[109] and
    // sends "Set" to node 102. Duplicates are removed with Remdupl_594. A largest element above
    // Cache.c1.i70 or below 1 shows a message and resets the entry to 0.
    a[105].setAttribute(
      Flag.DEFAULT_GROUP, 
      Flag.RESTRICTION,new Restriction[]{
      new Restriction(new ExprEqqAny(new VariableAttr(a[105]),new ExprList(new Expr[]{})),new ActionList(new Expr[]{
        new ActionAssign(a[105],ValueNothing.valueNothing,false),
        new ActionAssign(a[109],ValueInt.New(0),true)
      })),
      new Restriction(new ExprGtInt(new ExprLength(new VariableAttr(a[105])),new VariableAttr(a[107])),new ActionList(new Expr[]{
        new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c18.s8680,Cache.c2.s715},Cache.c1.ta29),
        new ActionAssign(a[105],new VariableAttr(a[109]),false)
      })),
      new Restriction(new ExprAnythingIn(new VariableAttr(a[105])),new ActionList(new Expr[]{
        new ActionAssign(a[109],new VariableAttr(a[105]),false),
        new ActionSend(nodes[102/*f114*/],
          "Set",new Expr[]{Cache.c2.i754})
      })),
      new Restriction(new ExprFun(FunUserDef.HasDuplicates_641,new Expr[]{new VariableAttr(a[105])}),new ActionList(new Expr[]{
        new ActionAssign(a[105],new ExprFun(FunUserDef.Remdupl_594,new Expr[]{new VariableAttr(a[105])}),false)
      })),
      new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701,new Expr[]{new VariableAttr(a[105])}),Cache.c1.i70),new ActionList(new Expr[]{
        new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c1.s71,ValueString.valueString0},Cache.c1.ta29),
        new ActionAssign(a[105],ValueInt.New(0),true)
      })),
      new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701,new Expr[]{new VariableAttr(a[105])}),ValueInt.valueInt1),new ActionList(new Expr[]{
        new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c1.s72,ValueString.valueString0},Cache.c1.ta29),
        new ActionAssign(a[105],ValueInt.New(0),true)
      }))}); // a105 : BilagekopplSerie
    // These three are notified when a[105] changes, which keeps the mirror expression in a[109]
    // and the description in a[106] current.
    a[105].setObserver(new AttrRef[]{a[109],a[90],a[106]});
    a[106].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389,new Expr[]{new VariableAttr(a[105]),ValueInt.valueInt0})); // a106 : F8_BilagekoppserieBeskr
    a[106].setObserver(new AttrRef[]{a[203],a[200],a[197],a[194],a[191],a[188],a[171],a[168],a[163],a[160],a[157],a[154],a[149],a[146],a[143],a[140],a[135],a[132],a[162],a[159],a[148],a[145],a[134],a[131],a[199],a[196],a[190],a[187],a[170],a[156],a[142],a[167],a[153],a[139],a[202],a[193]});
    a[107].setExpr(3); // a107 : Beslagsvisn
    // Registers a[105] as an observer of the limit, so a change to a[107] re-checks the entry
    // against the new value.
    a[107].setObserver(a[105]);
    // True once the indexed BilagNr value of block 128 has a length above zero.
    a[108].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(/*BilLin*/128,8/*BilagNr*/,1))),ValueInt.valueInt0)); // a108 : RemoveFocus
    a[109].setExpr(new VariableAttr(a[105])); // a109 : BilagekoppSerie_PREV
  }
}
