/*
 * Builds a group of four boolean radio fields and, once references are resolved, makes them clear
 * each other. The constructors create the fields as sub-nodes with node numbers 56, 58, 60 and 62.
 * buildRef later wires attributes 57, 59, 61 and 63, each one index above its field. Each
 * attribute gets a restriction that sends "Set" with its own cached value. The group's "Set"
 * handler compares its integer argument against those same four values and assigns 0 to the other
 * three attributes. buildRef reads formRoot.attr and formRoot.node by fixed index, so those
 * entries must already exist when it runs.
 */
using LandaRio.Delf.Base;

public class Group__B1125__sid1__C__Post12
  : Group
{
  #region Constructors

  public Group__B1125__sid1__C__Post12():base()
  {
  }

  
  /// <summary>
  /// Chains to the array constructor with null names, so the base receives no name and the
  /// sub-fields are built before the name is set.
  /// </summary>
  public Group__B1125__sid1__C__Post12(
    Form formRoot, 
    Section parent,
    string name,
    int nodeNo):this(
    formRoot,
    parent,
    (string[])null,
    nodeNo)
  {
    // Wrapping the single name in a one-element array replaces the null passed up the chain, so
    // base.name ends up as an array here.
    string[] t=new string[]{name};
    base.name=t;
  }
  
  public Group__B1125__sid1__C__Post12(
    Form formRoot, 
    Section parent,
    string[] names,
    int nodeNo):base(
    formRoot,
    parent,
    names,
    nodeNo)
  {
    // The last argument is each field's node number. The attribute the group wires for a field is
    // that number plus one, so node 56 pairs with attr[57].
    subNode=new Section[]{
        new Field__RadioBoolean(
        formRoot,
        this,
        Cache.c1.f14,
        56)
      ,
        new Field__RadioBoolean(
        formRoot,
        this,
        Cache.c1.f138,
        58)
      ,
        new Field__RadioBoolean(
        formRoot,
        this,
        Cache.c1.f210,
        60)
      ,
        new Field__RadioBoolean(
        formRoot,
        this,
        Cache.c1.f103,
        62)
      };
  }

  #endregion

  #region Methods

  /// <summary>
  /// Resolves references in a fixed order: the sub-node hash first, then base setup at most once,
  /// then each sub-field, and finally the "Set" handler and attribute wiring.
  /// </summary>
  public override void buildRef()
  {
    // define local cache
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    // End define local cache

    initSubNodeHash();
    // The flag keeps base.buildRef from running twice. The rest of the method still runs on every
    // call and replaces eventHandler and the attribute settings.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    int i=0;
    // Sub-fields are resolved before the handler and the restrictions are built on their
    // attributes.
    for(;i<subNode.Length;i++)
    {
      subNode[i].buildRef();
    }
    // EventHandler
    eventHandler=new EventHandler[]{
        new EventHandler(
        "Set",
        new Type[]{
        Type.typeInt
        },
        1,
        new Expr[]{
          new ExprIf(
          (Expr)(new ExprExtFun(
            "IsEvalOn"
            ,
            Type.typeBool,
            new Expr[]{
              ValueInt.New(1)
              }
            ,
            Cache.c1.ta10)),
            (Expr)(new ActionList(
              new Expr[]
            {
            new ExprIf(
            (Expr)(new ExprEqqInt(
              (Expr)(new VariableLocal(
                0))
          ,
              (Expr)(Cache.c1.i16))),
              (Expr)(new ActionList(
                new Expr[]
            {
            new ActionAssign(
            (AttrRef)attr[59],
            (Expr)(ValueInt.New(0)),
                        false),
                      new ActionAssign(
            (AttrRef)attr[61],
            (Expr)(ValueInt.New(0)),
                        false),
                      new ActionAssign(
            (AttrRef)attr[63],
            (Expr)(ValueInt.New(0)),
                        false)})),
              (Expr)(new ActionList(
                new Expr[]
            {
            new ExprIf(
            (Expr)(new ExprEqqInt(
              (Expr)(new VariableLocal(
                0))
          ,
              (Expr)(Cache.c5.i2414))),
              (Expr)(new ActionList(
                new Expr[]
            {
            new ActionAssign(
            (AttrRef)attr[57],
            (Expr)(ValueInt.New(0)),
                        false),
                      new ActionAssign(
            (AttrRef)attr[61],
            (Expr)(ValueInt.New(0)),
                        false),
                      new ActionAssign(
            (AttrRef)attr[63],
            (Expr)(ValueInt.New(0)),
                        false)})),
              (Expr)(new ActionList(
                new Expr[]
            {
            new ExprIf(
            (Expr)(new ExprEqqInt(
              (Expr)(new VariableLocal(
                0))
          ,
              (Expr)(Cache.c1.i163))),
              (Expr)(new ActionList(
                new Expr[]
            {
            new ActionAssign(
            (AttrRef)attr[57],
            (Expr)(ValueInt.New(0)),
                        false),
                      new ActionAssign(
            (AttrRef)attr[59],
            (Expr)(ValueInt.New(0)),
                        false),
                      new ActionAssign(
            (AttrRef)attr[63],
            (Expr)(ValueInt.New(0)),
                        false)})),
              (Expr)(new ActionList(
                new Expr[]
            {
            new ExprIf(
            (Expr)(new ExprEqqInt(
              (Expr)(new VariableLocal(
                0))
          ,
              (Expr)(Cache.c1.i105))),
              (Expr)(new ActionList(
                new Expr[]
            {
            new ActionAssign(
            (AttrRef)attr[57],
            (Expr)(ValueInt.New(0)),
                        false),
                      new ActionAssign(
            (AttrRef)attr[59],
            (Expr)(ValueInt.New(0)),
                        false),
                      new ActionAssign(
            (AttrRef)attr[61],
            (Expr)(ValueInt.New(0)),
                        false)})),
              (Expr)(new ActionList(
                Cache.c1.ea12
              )))}))
              )}))
              )}))
              )})),
            (Expr)(new ActionList(
              Cache.c1.ea12
            )))
      })
      };
    // Attr
    attr[57].setExpr(0);
    // The "Set" handler above takes one int. When IsEvalOn(1) is true, it tests the argument
    // against Cache.c1.i16, Cache.c5.i2414, Cache.c1.i163 and Cache.c1.i105 in turn, and the first
    // match assigns 0 to the other three of attr[57], [59], [61] and [63]. If IsEvalOn(1) is false
    // or nothing matches, it runs Cache.c1.ea12. This restriction sends "Set" with Cache.c1.i16 to
    // node[56], the value that makes the handler clear attr[59], [61] and [63].
    attr[57].setRestriction(
      new Restriction(
        new VariableAttr(
          (AttrRef)attr[57]),
        new ActionSend(
        node[56],
        "Set",
        (Cache.c1.i16))));
    attr[57].setObserver(
      (AttrRef)(new AttrRefWithSelection(
        130,
        265,
        2,
        7)));
    attr[59].setExpr(0);
    // Same pattern: Cache.c5.i2414 is the handler's second case, which clears attr[57], [61] and
    // [63].
    attr[59].setRestriction(
      new Restriction(
        new VariableAttr(
          (AttrRef)attr[59]),
        new ActionSend(
        node[58],
        "Set",
        (Cache.c5.i2414))));
    attr[59].setObserver(
      (AttrRef)(new AttrRefWithSelection(
        130,
        265,
        2,
        7)));
    attr[61].setExpr(0);
    // Cache.c1.i163 is the handler's third case, which clears attr[57], [59] and [63].
    attr[61].setRestriction(
      new Restriction(
        new VariableAttr(
          (AttrRef)attr[61]),
        new ActionSend(
        node[60],
        "Set",
        (Cache.c1.i163))));
    // Unlike attr[57] and attr[59], this attribute has five observers: two selection references
    // plus attr[365], attr[356] and attr[345].
    attr[61].setObserver
      (new AttrRef[]{
        (AttrRef)(new AttrRefWithSelection(
          130,
          2929,
          2,
          7))
        ,(AttrRef)(new AttrRefWithSelection(
          130,
          265,
          2,
          7))
        ,(AttrRef)attr[365]
        ,(AttrRef)attr[356]
        ,(AttrRef)attr[345]
        }
      );
    attr[63].setExpr(0);
    // Cache.c1.i105 is the handler's last case, which clears attr[57], [59] and [61].
    attr[63].setRestriction(
      new Restriction(
        new VariableAttr(
          (AttrRef)attr[63]),
        new ActionSend(
        node[62],
        "Set",
        (Cache.c1.i105))));
    // Four observers here: two selection references, one of them the same as on the other three
    // attributes, plus attr[385] and attr[382].
    attr[63].setObserver
      (new AttrRef[]{
        (AttrRef)(new AttrRefWithSelection(
          130,
          2977,
          2,
          7))
        ,(AttrRef)(new AttrRefWithSelection(
          130,
          265,
          2,
          7))
        ,(AttrRef)attr[385]
        ,(AttrRef)attr[382]
        }
      );
  }

  #endregion

}
