/*
 * Builds one form group with a single child field. In buildRef it wires the form's shared
 * attribute table: a "Set" event handler, plus expressions, restrictions and observers for
 * attributes 73 to 80. Attribute 75 holds an integer list that the restrictions check. Attribute
 * 80 keeps the value to revert to, and the handler keeps attribute 77 in step with 75, copying one
 * way on accept and the other way on reject. The constructors only create the child, and all later
 * wiring indexes formRoot.attr and formRoot.node.
 */
using LandaRio.Delf.Base;

public class Group__B3K__sid1__BAF: Group {
  public Group__B3K__sid1__BAF() : base() {}
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and child creation
  /// run first; only then is the single name wrapped into a one-element array and stored.
  /// </summary>
  public Group__B3K__sid1__BAF(Form formRoot, Section parent, string name, int nodeNo) : 
    this(formRoot, parent, (string[])null, nodeNo) {
      string[] a0 = { name };
      this.name = a0;
    }
  public Group__B3K__sid1__BAF(Form formRoot, Section parent, string[] names, int nodeNo) : 
    base(formRoot, parent, names, nodeNo) {
      // The group owns exactly one child, created with node number 72, the same index that the
      // attr75 restriction later sends "Set" to through node[72].
      subNode = new Section[1];
      subNode[0] = new Field__RadioBegr_ensatAntalEnclConUndo(formRoot, this, Cache.c1.f99, 72, 0);
    }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The flag check makes base wiring run only on the first call. The children, the handler and
    // the attribute setup below are redone on every call.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    // After the children, a "Set" handler taking one int is installed, which acts only when that
    // int equals Cache.c2.i608 and otherwise runs Cache.c1.ea33. If IsEvalOn(1) is false, it
    // copies attr75 into attr77. Otherwise, if the head of attr75 differs from SmallestIn of the
    // indexed list, or attr75 has more than one entry, attr75 is reset from attr77. When the
    // indexed flag is false, that reset happens only if FailM passes. If neither condition holds,
    // attr77 takes attr75 and attr228 and attr221 are zeroed.
    for(int i = 0; i < subNode.Length;i++)
      subNode[i].buildRef();
    {EventHandler[] a0 = { new EventHandler( "Set", new Type[]{Type.typeInt}, 1, new Expr[]{
      new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal( 0), (Expr)Cache.c2.i608), (Expr)new ActionList(
        new ExprIf((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), (Expr)new ActionList(
          new ExprIf((Expr)new ExprAndBool((Expr)new ExprOrBool((Expr)new ExprNeqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(86, 8, 6, (Expr)new ExprHead((Expr)new VariableAttr((AttrRef)attr[75])))), (Expr)new ExprFun(FunUserDef.SmallestIn_691, new Expr[]{new VariableAttr((AttrRef)new AttrRefWithIndex(86, 8, 1))})), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[75])), (Expr)ValueInt.valueInt1)), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ActionList(
            new ExprIf((Expr)new ExprFun(FunUserDef.FailM_767, new Expr[]{new ExprAddString((Expr)Cache.c2.s987, (Expr)Cache.c2.s712)}), (Expr)new ActionList(
              new ActionAssign(attr[75],(Expr)new VariableAttr((AttrRef)attr[77]), false)
            ), (Expr)new ActionList(Cache.c1.ea33))
          ), (Expr)new ActionList(
            new ExprIf((Expr)new ExprAndBool((Expr)new ExprOrBool((Expr)new ExprNeqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(86, 8, 6, (Expr)new ExprHead((Expr)new VariableAttr((AttrRef)attr[75])))), (Expr)new ExprFun(FunUserDef.SmallestIn_691, new Expr[]{new VariableAttr((AttrRef)new AttrRefWithIndex(86, 8, 1))})), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[75])), (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, (Expr)ValueInt.valueInt1))), (Expr)new ActionList(
              new ActionAssign(attr[75],(Expr)new VariableAttr((AttrRef)attr[77]), false)
            ), (Expr)new ActionList(
              new ActionAssign(attr[77],(Expr)new VariableAttr((AttrRef)attr[75]), false),
              new ActionAssign(attr[228],(Expr)ValueInt.New(0), true),
              new ActionAssign(attr[221],(Expr)ValueInt.New(0), true)
            )
          )
        ))), (Expr)new ActionList(
          new ActionAssign(attr[77],(Expr)new VariableAttr((AttrRef)attr[75]), false)
        ))
      ), (Expr)new ActionList(Cache.c1.ea33)
    )})};eventHandler = a0;}
    attr[73].setExpr((Expr)new ExprList(Cache.c2.s713));
    attr[74].setExpr(0);
    attr[75].setExpr((Expr)new ExprFun(FunUserDef.ToNothing_776, new Expr[]{ValueNothing.valueNothing}));
    // Restrictions on attr75 work as follows. An empty list clears attr75 and attr77 and zeroes
    // attr80. A list longer than attr78 shows a message and reverts to attr80. Any content is
    // copied into attr80 and sends "Set" to node[72]. Duplicates are removed. A largest entry
    // above Cache.c1.i70 or below 1 shows a message and sets 0.
    attr[75].setRestriction(new Restriction[] {
      new Restriction((Expr)new ExprEqqAny((Expr)new VariableAttr((AttrRef)attr[75]),(Expr)new ExprList(new Expr[0])),
      new Expr[] {
        new ActionAssign(attr[75],(Expr)ValueNothing.valueNothing,false),
        new ActionAssign(attr[77],(Expr)ValueNothing.valueNothing,false),
        new ActionAssign(attr[80],(Expr)ValueInt.New(0),true)
      }),
      new Restriction((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[75])), (Expr)new VariableAttr((AttrRef)attr[78])),
      new Expr[] {
        new ExprExtFun("Msg", Type.typeBool,new Expr[]{
          Cache.c1.s60,
          Cache.c2.s714,
          Cache.c2.s715
        },Cache.c1.ta29),
        new ActionAssign(attr[75],(Expr)new VariableAttr((AttrRef)attr[80]), false)
      }),
      new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[75])),
      new Expr[] {
        new ActionAssign(attr[80],(Expr)new VariableAttr((AttrRef)attr[75]), false),
        new ActionSend(node[72], "Set", new Expr[]{Cache.c2.i608})
      }),
      new Restriction((Expr)new ExprFun(FunUserDef.HasDuplicates_641, new Expr[]{new VariableAttr((AttrRef)attr[75])}),
      new Expr[] {
        new ActionAssign(attr[75],(Expr)new ExprFun(FunUserDef.Remdupl_594, new Expr[]{new VariableAttr((AttrRef)attr[75])}), false)
      }),
      new Restriction((Expr)new ExprGtInt((Expr)new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr((AttrRef)attr[75])}), (Expr)Cache.c1.i70),
      new Expr[] {
        new ExprExtFun("Msg", Type.typeBool,new Expr[]{
          Cache.c1.s60,
          Cache.c1.s71,
          ValueString.valueString0
        },Cache.c1.ta29),
        new ActionAssign(attr[75],(Expr)ValueInt.New(0), true)
      }),
      new Restriction((Expr)new ExprLtInt((Expr)new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr((AttrRef)attr[75])}), (Expr)ValueInt.valueInt1),
      new Expr[] {
        new ExprExtFun("Msg", Type.typeBool,new Expr[]{
          Cache.c1.s60,
          Cache.c1.s72,
          ValueString.valueString0
        },Cache.c1.ta29),
        new ActionAssign(attr[75],(Expr)ValueInt.New(0), true)
      })
    });
    attr[75].setObserver(new AttrRef[] {
      attr[229],
      attr[80],
      attr[221],
      attr[76],
      attr[228]
    });
    attr[76].setExpr((Expr)new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[]{new VariableAttr((AttrRef)attr[75]), ValueInt.valueInt0}));
    attr[76].setObserver(new AttrRef[] {
      attr[221],   attr[228]
    });
    attr[77].setExpr((Expr)ValueNothing.valueNothing);
    // With this limit of 99, a 100-entry list in attr75 fails the length restriction and is
    // reverted to attr80.
    attr[78].setExpr(99);
    attr[78].setObserver((AttrRef)attr[75]);
    // True when the indexed list that the handler passes to SmallestIn has at least one entry.
    attr[79].setExpr((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(86, 8, 1))), (Expr)ValueInt.valueInt0));
    attr[80].setExpr((Expr)new VariableAttr((AttrRef)attr[75]));
  }
}
