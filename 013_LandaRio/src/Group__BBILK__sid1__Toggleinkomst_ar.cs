/*
 * Builds a pair of radio-boolean fields at nodes 86 and 88, and in buildRef makes attributes 87
 * and 89 act as a toggle pair. A "Set" handler on the group takes one int and, depending on which
 * constant it matches, zeroes one attribute of the pair plus a shared list of dependent
 * attributes, then forwards the value to attribute 56. The sid10 groups' attributes 823, 825, 827
 * and 837 read 87 and 89 in their expressions. Both attributes list those among their observers.
 */
using LandaRio.Delf.Base;


public class Group__BBILK__sid1__Toggleinkomst_ar : Group {

  public Group__BBILK__sid1__Toggleinkomst_ar () : base () {;}
  public Group__BBILK__sid1__Toggleinkomst_ar (Form formRoot, Section parent, string  name, int nodeNo)
             : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names = new string[]{ name };
    this.name = names;
  }
  public Group__BBILK__sid1__Toggleinkomst_ar (Form formRoot, Section parent, string[]  names, int nodeNo)
             : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[2];
      subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f323, 86);
      subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f315, 88);
  }
  public override void buildRef() {
      Attr[] attr_C = formRoot.attr;
      Section[]  node_C = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
    EventHandler[] eventHandler_C = new EventHandler[1];
    // The handler's single int parameter is local 0. When it equals Cache.c1.i253 and IsEvalOn(1)
    // holds, the handler sets 89 and the listed attributes to 0 and sends the same value to
    // attribute 56 as "Set". When it equals Cache.c2.i573 instead, 87 is cleared in the same way.
    // Any other value, or IsEvalOn being false, runs the actions in Cache.c1.ea33.
    eventHandler_C[0] = 
    new EventHandler(
        "Set", /* Name     */
        new Type[1] { Type.typeInt }, /* parameters */
        1, /* localVariables */
            new Expr [] { 
    new ExprIf( /* IF */
      new ExprAndBool(
        new ExprEqqInt(
          new VariableLocal(0),
          Cache.c1.i253
        ),
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
          ValueInt.New(1)
        }, Cache.c1.ta127)
      ),
      new ActionList( /* THEN */
        new Expr[]  {             new ActionAssign(attr_C[89], ValueInt.New(0), false)
            
    , new ActionAssign(attr_C[347], ValueInt.New(0), true)

    , new ActionAssign(attr_C[343], ValueInt.New(0), true)

    , new ActionAssign(attr_C[341], ValueInt.New(0), true)

    , new ActionAssign(attr_C[339], ValueInt.New(0), true)

    , new ActionAssign(attr_C[360], ValueInt.New(0), true)

    , new ActionAssign(attr_C[364], ValueInt.New(0), true)

    , new ActionAssign(attr_C[368], ValueInt.New(0), true)

    , new ActionAssign(attr_C[860], ValueInt.New(0), true)

    , new ActionAssign(attr_C[862], ValueInt.New(0), true)

    , new ActionAssign(attr_C[858], ValueInt.New(0), true)

    , new ActionAssign(attr_C[878], ValueInt.New(0), true)

    , new ActionAssign(attr_C[882], ValueInt.New(0), true)

    , new ActionAssign(attr_C[864], ValueInt.New(0), true)

    , new ActionAssign(attr_C[868], ValueInt.New(0), true)

    , new ActionAssign(attr_C[870], ValueInt.New(0), true)

    , new ActionAssign(attr_C[895], ValueInt.New(0), true)

    , new ActionAssign(attr_C[897], ValueInt.New(0), true)

    , new ActionSend(attr_C[56], "Set", Cache.c1.i253)
    
  }
      ), 
        new ActionList( /* ELSE */
    new Expr [] { 
    new ExprIf( /* IF */
      new ExprAndBool(
        new ExprEqqInt(
          new VariableLocal(0),
          Cache.c2.i573
        ),
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
          ValueInt.New(1)
        }, Cache.c1.ta127)
      ),
      new ActionList( /* THEN */
        new Expr[]  {             new ActionAssign(attr_C[87], ValueInt.New(0), false)
            
    , new ActionAssign(attr_C[347], ValueInt.New(0), true)

    , new ActionAssign(attr_C[343], ValueInt.New(0), true)

    , new ActionAssign(attr_C[341], ValueInt.New(0), true)

    , new ActionAssign(attr_C[339], ValueInt.New(0), true)

    , new ActionAssign(attr_C[360], ValueInt.New(0), true)

    , new ActionAssign(attr_C[364], ValueInt.New(0), true)

    , new ActionAssign(attr_C[368], ValueInt.New(0), true)

    , new ActionAssign(attr_C[860], ValueInt.New(0), true)

    , new ActionAssign(attr_C[862], ValueInt.New(0), true)

    , new ActionAssign(attr_C[858], ValueInt.New(0), true)

    , new ActionAssign(attr_C[878], ValueInt.New(0), true)

    , new ActionAssign(attr_C[882], ValueInt.New(0), true)

    , new ActionAssign(attr_C[864], ValueInt.New(0), true)

    , new ActionAssign(attr_C[868], ValueInt.New(0), true)

    , new ActionAssign(attr_C[870], ValueInt.New(0), true)

    , new ActionAssign(attr_C[895], ValueInt.New(0), true)

    , new ActionAssign(attr_C[897], ValueInt.New(0), true)

    , new ActionSend(attr_C[56], "Set", Cache.c2.i573)
    
  }
      ), 
        new ActionList(Cache.c1.ea33)
      )
    }
  ))}
    );
    eventHandler = eventHandler_C;
    // 87's expression is fixed at 1 and 89's at 0, so the sid10 rules resolve with 823 giving
    // Cache.c3.f1411 and 837 giving Cache.c11.f5120.
    attr_C[87].setExpr(1);
    // The restriction's condition is 87 itself. Whenever 87 is nonzero, it sends "Set" with
    // Cache.c1.i253 to the radio field at node 86, the same constant the handler's first branch
    // matches.
    attr_C[87].setRestriction(new Restriction(
      new VariableAttr(attr_C[87]),
    new Expr[]  {             new ActionSend(node_C[86], "Set", Cache.c1.i253)
    
  }
      ));
    attr_C[87].setObserver(new AttrRef[] { attr_C[866], attr_C[862], attr_C[827], attr_C[825], attr_C[823], attr_C[868], attr_C[870], attr_C[897], attr_C[878], attr_C[882], attr_C[895], attr_C[858], attr_C[864], attr_C[837], attr_C[860], attr_C[447], attr_C[360], attr_C[364], attr_C[368], attr_C[341], attr_C[358], attr_C[298], attr_C[300], attr_C[302], attr_C[339], attr_C[133], attr_C[25], attr_C[453], attr_C[27], attr_C[26], attr_C[443], attr_C[347], attr_C[343], attr_C[56], attr_C[24]});
    attr_C[89].setExpr(0);
    // This mirrors 87's restriction: a nonzero 89 sends Cache.c2.i573 to node 88, the constant
    // matched by the handler's second branch.
    attr_C[89].setRestriction(new Restriction(
      new VariableAttr(attr_C[89]),
    new Expr[]  {             new ActionSend(node_C[88], "Set", Cache.c2.i573)
    
  }
      ));
    // 89's observer list differs from 87's. For example, it includes 1163 and 1193 and omits 866
    // and 341.
    attr_C[89].setObserver(new AttrRef[] { attr_C[827], attr_C[825], attr_C[823], attr_C[868], attr_C[870], attr_C[897], attr_C[878], attr_C[882], attr_C[895], attr_C[1193], attr_C[858], attr_C[864], attr_C[837], attr_C[860], attr_C[447], attr_C[1163], attr_C[360], attr_C[364], attr_C[368], attr_C[298], attr_C[300], attr_C[302], attr_C[339], attr_C[133], attr_C[25], attr_C[453], attr_C[27], attr_C[443], attr_C[343], attr_C[56], attr_C[24]});
  }

}
