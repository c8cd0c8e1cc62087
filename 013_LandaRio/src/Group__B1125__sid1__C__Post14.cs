/*
 * Builds a group of two boolean radio fields with node numbers 65 and 67 and links their
 * attributes 66 and 68. buildRef sets up the base once, resolves each field, then installs a "Set"
 * handler that takes one int. When IsEvalOn(1) is true, Cache.c6.i2969 assigns 0 to attr[68] and
 * Cache.c1.i339 assigns 0 to attr[66]. Any other argument, or IsEvalOn(1) being false, runs
 * Cache.c1.ea12. Each attribute's restriction sends "Set" with the value that clears the other
 * one, and both have attr[193] as observer.
 */
using LandaRio.Delf.Base;

public class Group__B1125__sid1__C__Post14
  : Group
{
  #region Constructors

  public Group__B1125__sid1__C__Post14():base()
  {
  }

  
  /// <summary>
  /// Chains to the array constructor with null names, then replaces them with a one-element array
  /// holding name.
  /// </summary>
  public Group__B1125__sid1__C__Post14(
    Form formRoot, 
    Section parent,
    string name,
    int nodeNo):this(
    formRoot,
    parent,
    (string[])null,
    nodeNo)
  {
    string[] t=new string[]{name};
    base.name=t;
  }
  
  public Group__B1125__sid1__C__Post14(
    Form formRoot, 
    Section parent,
    string[] names,
    int nodeNo):base(
    formRoot,
    parent,
    names,
    nodeNo)
  {
    // Node numbers 65 and 67 pair with attr[66] and attr[68] in buildRef.
    subNode=new Section[]{
        new Field__RadioBoolean(
        formRoot,
        this,
        Cache.c1.f497,
        65)
      ,
        new Field__RadioBoolean(
        formRoot,
        this,
        Cache.c1.f337,
        67)
      };
  }

  #endregion

  #region Methods

  public override void buildRef()
  {
    // define local cache
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    // End define local cache

    initSubNodeHash();
    // The flag lets base.buildRef run only once. Later calls still resolve the sub-fields again
    // and rebuild the handler and attribute wiring.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    int i=0;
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
              (Expr)(Cache.c6.i2969))),
              (Expr)(new ActionList(
                new Expr[]
            {
            new ActionAssign(
            (AttrRef)attr[68],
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
              (Expr)(Cache.c1.i339))),
              (Expr)(new ActionList(
                new Expr[]
            {
            new ActionAssign(
            (AttrRef)attr[66],
            (Expr)(ValueInt.New(0)),
                        false)})),
              (Expr)(new ActionList(
                Cache.c1.ea12
              )))}))
              )})),
            (Expr)(new ActionList(
              Cache.c1.ea12
            )))
      })
      };
    // Attr
    attr[66].setExpr(0);
    // Sending Cache.c6.i2969 to node[65] matches the handler's first case, which clears attr[68].
    // attr[68]'s restriction mirrors this with Cache.c1.i339, which clears attr[66].
    attr[66].setRestriction(
      new Restriction(
        new VariableAttr(
          (AttrRef)attr[66]),
        new ActionSend(
        node[65],
        "Set",
        (Cache.c6.i2969))));
    // attr[193] is the single observer of both attributes.
    attr[66].setObserver(
      (AttrRef)attr[193]);
    attr[68].setExpr(0);
    attr[68].setRestriction(
      new Restriction(
        new VariableAttr(
          (AttrRef)attr[68]),
        new ActionSend(
        node[67],
        "Set",
        (Cache.c1.i339))));
    attr[68].setObserver(
      (AttrRef)attr[193]);
  }

  #endregion

}
