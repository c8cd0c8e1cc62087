/*
 * Builds a group of three currency fields and one button field, then in buildRef wires their
 * attributes in the form's shared attr array. Construction only creates the children with fixed
 * node numbers. buildRef must run afterwards, because it indexes formRoot.attr directly to attach
 * expressions, decimals and a handler. The three currency attributes 823, 825 and 827 all derive
 * from attributes 87 and 89, and a "PF8" event handler sets all three to 0.
 */
using LandaRio.Delf.Base;


public class Group__BBILK__sid10__Bilers_ettningF8 : Group {

  public Group__BBILK__sid10__Bilers_ettningF8 () : base () {;}
  /// <summary>
  /// Chains to the array constructor with null names, so the children are built before the single
  /// name is wrapped in a one-element array and stored.
  /// </summary>
  public Group__BBILK__sid10__Bilers_ettningF8 (Form formRoot, Section parent, string  name, int nodeNo)
             : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names = new string[]{ name };
    this.name = names;
  }
  public Group__BBILK__sid10__Bilers_ettningF8 (Form formRoot, Section parent, string[]  names, int nodeNo)
             : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[4];
      subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 822);
      subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 824);
      subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 826);
      subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f90, 828);
  }
  public override void buildRef() {
      Attr[] attr_C = formRoot.attr;
      Section[]  node_C = formRoot.node;
      initSubNodeHash();
      // base.buildRef runs only on the first call. The child buildRef loop and all setup below run
      // on every call, rebuilding the handler array and calling the setters again.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
    EventHandler[] eventHandler_C = new EventHandler[1];
    eventHandler_C[0] = 
    new EventHandler(
        "PF8", /* Name     */
        null, /* parameters */
        0, /* localVariables */
            new Expr [] { 
            new ActionAssign(attr_C[823], ValueInt.New(0), true)

    , new ActionAssign(attr_C[825], ValueInt.New(0), true)

    , new ActionAssign(attr_C[827], ValueInt.New(0), true)
    
  }
    );
    eventHandler = eventHandler_C;
    // Yields Cache.c3.f1411 when 87 equals 1, otherwise when 89 equals 1, and nothing otherwise.
    // For example, 87=0 and 89=1 gives f1411, and both at 0 gives nothing. 825 and 827 repeat this
    // rule.
    attr_C[823].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr_C[87]), 
          ValueInt.New(1)
        ), 
        Cache.c3.f1411, 
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr_C[89]), 
            ValueInt.New(1)
          ), 
          Cache.c3.f1411, 
          ValueNothing.valueNothing
        )
      )
    );
    attr_C[823].Decimals = 2;
    attr_C[825].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr_C[87]), 
          ValueInt.New(1)
        ), 
        Cache.c3.f1411, 
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr_C[89]), 
            ValueInt.New(1)
          ), 
          Cache.c3.f1411, 
          ValueNothing.valueNothing
        )
      )
    );
    attr_C[825].Decimals = 2;
    attr_C[827].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr_C[87]), 
          ValueInt.New(1)
        ), 
        Cache.c3.f1411, 
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr_C[89]), 
            ValueInt.New(1)
          ), 
          Cache.c3.f1411, 
          ValueNothing.valueNothing
        )
      )
    );
    attr_C[827].Decimals = 2;
    // Attribute 829, one above the button field's node number 828, gets no value expression.
    attr_C[829].setExpr(ValueNothing.valueNothing);
  }

}
