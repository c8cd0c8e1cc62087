/*
 * Builds a group holding a boolean attribute and a radio field, then wires a cluster of attributes
 * in the form-wide attr table by fixed index. buildRef links expressions, restrictions and
 * observers, so every attribute it indexes in formRoot.attr must already exist when it runs.
 * attr[66] is the hub: the other attributes read it or its lock state, and the restrictions on
 * attr[67], attr[69] and attr[71] write back into it.
 */
using LandaRio.Delf.Base;
public class Group__BCHKST__sid1__PopUp10 : Group {
  
  public Group__BCHKST__sid1__PopUp10() { }
  
  /// <summary>
  /// Delegates with null names, then wraps the single name into a one-element name list.
  /// </summary>
  public Group__BCHKST__sid1__PopUp10(Form formRoot, Section parent,
      string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }
  
  public Group__BCHKST__sid1__PopUp10(Form formRoot, Section parent,
      string[] names,        int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] /*PopUp1*/   =
      new Attr(formRoot, this, "PopUp1", 63, Type.typeBool);
    subNode[1] /*(No Name)*/   =
      new Field__RadioBooleanN(formRoot, this, Cache.c1.f488, 64    , 0);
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

    attr[63]
      /*Expression*/    .setExpr(new VariableAttr(attr[67]));
    attr[63]
      /*Restriction*/   .setRestriction(new Restriction(new VariableAttr(attr[63]), 
  
      new Expr[] { 
      new ExprExtFun("Msg", Type.typeBool, new Expr[] {
      Cache.c1.s60  ,
      Cache.c12.s5559  ,
      ValueString.valueString0  }, Cache.c1.ta29
    )
     })
    );
    attr[65]
      /*Expression*/    .setExpr(new VariableAttr(attr[1895]));
    attr[66]
      /*Not locked value*/    .setExpr(0);   
    // Lists each attribute whose expression or restriction reads attr[66] or its lock state; a new
    // reader of attr[66] belongs in this list too.
    attr[66]
      /*Observer*/   .setObserver(new AttrRef[] { 
  
      attr[73]
      ,attr[72]
      ,attr[69]
      ,attr[67]
     });
    attr[67]
      /*Expression*/    .setExpr(new VariableAttr(attr[66]));
    // When attr[67] is locked, attr[66] gets not-locked(attr[66]) OR attr[67] OR attr[68] OR 0,
    // and then attr[67] is set to 0. Example: with attr[66] unlocked the first operand is true, so
    // attr[66] becomes true.
    attr[67]
      /*Restriction*/   .setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[67])), 
  
      new Expr[] { 
      new ActionAssign(attr[66], 
        new ExprOrBool(
          new ExprNot(
            new ExprIsLocked(new VariableAttr(attr[66]))), 
            new ExprOrBool(
              new VariableAttr(attr[67]), 
            new ExprOrBool(
              new VariableAttr(attr[68]), 
            ValueInt.New(0))  )), 
        false),
      new ActionAssign(attr[67], 
        ValueInt.New(0), 
        true)
     })
    );
    attr[67]
      /*Observer*/   .setObserver(new AttrRef[] { 
  
      attr[72]
      ,attr[63]
     });
    // True when a Forall over a one-element list of attr[252], taking the first part of the local,
    // is not empty; attr[69] does the same with the second part.
    attr[68]
      /*Expression*/    .setExpr(
      new ExprNot(
            new ExprEmpty(
          new ExprForall(
              new ExprFirst(
              new VariableLocal(0) ), 
          ValueInt.New(1) , 
            new ExprList(new Expr[] { 
                  new VariableAttr(attr[252])   })), false)));
    attr[68]
      /*Observer*/   .setObserver(new AttrRef[] { 
  
      attr[73]
      ,attr[70]
     });
    attr[69]
      /*Expression*/    .setExpr(
      new ExprNot(
            new ExprEmpty(
          new ExprForall(
              new ExprSecond(
              new VariableLocal(0) ), 
          ValueInt.New(1) , 
            new ExprList(new Expr[] { 
                  new VariableAttr(attr[252])   })), false)));
    // Assigns 0 to attr[66] when attr[69] holds and attr[66] is unlocked.
    attr[69]
      /*Restriction*/   .setRestriction(new Restriction(new ExprAndBool(
          new VariableAttr(attr[69]), 
          new ExprNot(
            new ExprIsLocked(new VariableAttr(attr[66])))), 
  
      new Expr[] { 
      new ActionAssign(attr[66], 
        ValueInt.New(0), 
        false)
     })
    );
    // attr[68] flows through attr[70] into attr[71], whose restriction clears a locked attr[66] to
    // 0 or otherwise runs Cache.c1.ea33.
    attr[70]
      /*Expression*/    .setExpr(new VariableAttr(attr[68]));
    attr[70]
      /*Observer*/   .setObserver(attr[71]);
    attr[71]
      /*Expression*/    .setExpr(new VariableAttr(attr[70]));
    attr[71]
      /*Restriction*/   .setRestriction(new Restriction(new VariableAttr(attr[71]), 
  
      new Expr[] { 
      new ExprIf(
        new ExprIsLocked(new VariableAttr(attr[66])) , 
    new ActionList(new Expr[] { 
        new ActionAssign(attr[66], 
        ValueInt.New(0), 
        false)  
     }) , 
        new ActionList(Cache.c1.ea33    )  )
     })
    );
    attr[72]
      /*Expression*/    .setExpr(new ExprTuple(new Expr[] {
          new VariableAttr(attr[67]), 
          new ExprIsLocked(new VariableAttr(attr[66]))}));
    attr[72]
      /*Observer*/   .setObserver(new AttrRef[] { 
  
      attr[249]
      ,attr[248]
     });
    // True when attr[66] or attr[68] is locked.
    attr[73]
      /*Expression*/    .setExpr(new ExprOrBool(
          new ExprIsLocked(new VariableAttr(attr[66])), 
          new ExprIsLocked(new VariableAttr(attr[68]))));
  }
}
