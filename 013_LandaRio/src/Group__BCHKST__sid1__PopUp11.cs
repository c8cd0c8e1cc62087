/*
 * Builds a group holding a boolean attribute and a radio field, then wires a cluster of attributes
 * in the form-wide attr table by fixed index. buildRef links expressions, restrictions and
 * observers, so every attribute it indexes in formRoot.attr must already exist when it runs.
 * attr[78] is the hub: the other attributes read it or its lock state, and the restrictions on
 * attr[79], attr[81] and attr[83] write back into it.
 */
using LandaRio.Delf.Base;
public class Group__BCHKST__sid1__PopUp11 : Group {
  
  public Group__BCHKST__sid1__PopUp11() { }
  
  /// <summary>
  /// Delegates with null names, then wraps the single name into a one-element name list.
  /// </summary>
  public Group__BCHKST__sid1__PopUp11(Form formRoot, Section parent,
      string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }
  
  public Group__BCHKST__sid1__PopUp11(Form formRoot, Section parent,
      string[] names,        int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] /*PopUp1*/   =
      new Attr(formRoot, this, "PopUp1", 75, Type.typeBool);
    subNode[1] /*(No Name)*/   =
      new Field__RadioBooleanN(formRoot, this, Cache.c1.f109, 76    , 0);
  }
  
  public override void buildRef() {
    
    // Ref to locals
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Building hashtable for subnodes
    initSubNodeHash();

    // Base setup is skipped once buildRef_hasBeenCalled is set, but the subnode loop below runs on
    // every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();

    // Ref to subnode
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    attr[75]
      /*Expression*/    .setExpr(new VariableAttr(attr[79]));
    attr[75]
      /*Restriction*/   .setRestriction(new Restriction(new VariableAttr(attr[75]), 
  
      new Expr[] { 
      new ExprExtFun("Msg", Type.typeBool, new Expr[] {
      Cache.c1.s60  ,
      Cache.c12.s5559  ,
      ValueString.valueString0  }, Cache.c1.ta29
    )
     })
    );
    attr[77]
      /*Expression*/    .setExpr(new VariableAttr(attr[462]));
    attr[78]
      /*Not locked value*/    .setExpr(0);   
    // Lists each attribute whose expression or restriction reads attr[78] or its lock state; a new
    // reader of attr[78] belongs in this list too.
    attr[78]
      /*Observer*/   .setObserver(new AttrRef[] { 
  
      attr[85]
      ,attr[84]
      ,attr[81]
      ,attr[79]
     });
    attr[79]
      /*Expression*/    .setExpr(new VariableAttr(attr[78]));
    // When attr[79] is locked, attr[78] gets not-locked(attr[78]) OR attr[79] OR attr[80] OR 0,
    // and then attr[79] is set to 0. Example: with attr[78] unlocked the first operand is true, so
    // attr[78] becomes true.
    attr[79]
      /*Restriction*/   .setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[79])), 
  
      new Expr[] { 
      new ActionAssign(attr[78], 
        new ExprOrBool(
          new ExprNot(
            new ExprIsLocked(new VariableAttr(attr[78]))), 
            new ExprOrBool(
              new VariableAttr(attr[79]), 
            new ExprOrBool(
              new VariableAttr(attr[80]), 
            ValueInt.New(0))  )), 
        false),
      new ActionAssign(attr[79], 
        ValueInt.New(0), 
        true)
     })
    );
    attr[79]
      /*Observer*/   .setObserver(new AttrRef[] { 
  
      attr[84]
      ,attr[75]
     });
    // True when a Forall over a one-element list of attr[490], taking the first part of the local,
    // is not empty; attr[81] does the same with the second part.
    attr[80]
      /*Expression*/    .setExpr(
      new ExprNot(
            new ExprEmpty(
          new ExprForall(
              new ExprFirst(
              new VariableLocal(0) ), 
          ValueInt.New(1) , 
            new ExprList(new Expr[] { 
                  new VariableAttr(attr[490])   })), false)));
    attr[80]
      /*Observer*/   .setObserver(new AttrRef[] { 
  
      attr[85]
      ,attr[82]
     });
    attr[81]
      /*Expression*/    .setExpr(
      new ExprNot(
            new ExprEmpty(
          new ExprForall(
              new ExprSecond(
              new VariableLocal(0) ), 
          ValueInt.New(1) , 
            new ExprList(new Expr[] { 
                  new VariableAttr(attr[490])   })), false)));
    // Assigns 0 to attr[78] when attr[81] holds and attr[78] is unlocked.
    attr[81]
      /*Restriction*/   .setRestriction(new Restriction(new ExprAndBool(
          new VariableAttr(attr[81]), 
          new ExprNot(
            new ExprIsLocked(new VariableAttr(attr[78])))), 
  
      new Expr[] { 
      new ActionAssign(attr[78], 
        ValueInt.New(0), 
        false)
     })
    );
    // attr[80] flows through attr[82] into attr[83], whose restriction clears a locked attr[78] to
    // 0 or otherwise runs Cache.c1.ea33.
    attr[82]
      /*Expression*/    .setExpr(new VariableAttr(attr[80]));
    attr[82]
      /*Observer*/   .setObserver(attr[83]);
    attr[83]
      /*Expression*/    .setExpr(new VariableAttr(attr[82]));
    attr[83]
      /*Restriction*/   .setRestriction(new Restriction(new VariableAttr(attr[83]), 
  
      new Expr[] { 
      new ExprIf(
        new ExprIsLocked(new VariableAttr(attr[78])) , 
    new ActionList(new Expr[] { 
        new ActionAssign(attr[78], 
        ValueInt.New(0), 
        false)  
     }) , 
        new ActionList(Cache.c1.ea33    )  )
     })
    );
    attr[84]
      /*Expression*/    .setExpr(new ExprTuple(new Expr[] {
          new VariableAttr(attr[79]), 
          new ExprIsLocked(new VariableAttr(attr[78]))}));
    attr[84]
      /*Observer*/   .setObserver(new AttrRef[] { 
  
      attr[487]
      ,attr[486]
     });
    // True when attr[78] or attr[80] is locked.
    attr[85]
      /*Expression*/    .setExpr(new ExprOrBool(
          new ExprIsLocked(new VariableAttr(attr[78])), 
          new ExprIsLocked(new VariableAttr(attr[80]))));
  }
}
