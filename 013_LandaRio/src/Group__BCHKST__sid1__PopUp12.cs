/*
 * Builds a group holding a boolean attribute and a radio field, then wires a cluster of attributes
 * in the form-wide attr table by fixed index. buildRef links expressions, restrictions and
 * observers, so every attribute it indexes in formRoot.attr must already exist when it runs.
 * attr[90] is the hub: the other attributes read it or its lock state, and the restrictions on
 * attr[91], attr[93] and attr[95] write back into it.
 */
using LandaRio.Delf.Base;
public class Group__BCHKST__sid1__PopUp12 : Group {
  
  public Group__BCHKST__sid1__PopUp12() { }
  
  /// <summary>
  /// Delegates with null names, then wraps the single name into a one-element name list.
  /// </summary>
  public Group__BCHKST__sid1__PopUp12(Form formRoot, Section parent,
      string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }
  
  public Group__BCHKST__sid1__PopUp12(Form formRoot, Section parent,
      string[] names,        int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] /*PopUp1*/   =
      new Attr(formRoot, this, "PopUp1", 87, Type.typeBool);
    subNode[1] /*(No Name)*/   =
      new Field__RadioBooleanN(formRoot, this, Cache.c3.f1497, 88    , 0);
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

    attr[87]
      /*Expression*/    .setExpr(new VariableAttr(attr[91]));
    attr[87]
      /*Restriction*/   .setRestriction(new Restriction(new VariableAttr(attr[87]), 
  
      new Expr[] { 
      new ExprExtFun("Msg", Type.typeBool, new Expr[] {
      Cache.c1.s60  ,
      Cache.c12.s5559  ,
      ValueString.valueString0  }, Cache.c1.ta29
    )
     })
    );
    attr[89]
      /*Expression*/    .setExpr(new VariableAttr(attr[889]));
    attr[90]
      /*Not locked value*/    .setExpr(0);   
    // Lists each attribute whose expression or restriction reads attr[90] or its lock state; a new
    // reader of attr[90] belongs in this list too.
    attr[90]
      /*Observer*/   .setObserver(new AttrRef[] { 
  
      attr[97]
      ,attr[96]
      ,attr[93]
      ,attr[91]
     });
    attr[91]
      /*Expression*/    .setExpr(new VariableAttr(attr[90]));
    // When attr[91] is locked, attr[90] gets not-locked(attr[90]) OR attr[91] OR attr[92] OR 0,
    // and then attr[91] is set to 0. Example: with attr[90] unlocked the first operand is true, so
    // attr[90] becomes true.
    attr[91]
      /*Restriction*/   .setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[91])), 
  
      new Expr[] { 
      new ActionAssign(attr[90], 
        new ExprOrBool(
          new ExprNot(
            new ExprIsLocked(new VariableAttr(attr[90]))), 
            new ExprOrBool(
              new VariableAttr(attr[91]), 
            new ExprOrBool(
              new VariableAttr(attr[92]), 
            ValueInt.New(0))  )), 
        false),
      new ActionAssign(attr[91], 
        ValueInt.New(0), 
        true)
     })
    );
    attr[91]
      /*Observer*/   .setObserver(new AttrRef[] { 
  
      attr[96]
      ,attr[87]
     });
    // True when a Forall over a one-element list of attr[947], taking the first part of the local,
    // is not empty; attr[93] does the same with the second part.
    attr[92]
      /*Expression*/    .setExpr(
      new ExprNot(
            new ExprEmpty(
          new ExprForall(
              new ExprFirst(
              new VariableLocal(0) ), 
          ValueInt.New(1) , 
            new ExprList(new Expr[] { 
                  new VariableAttr(attr[947])   })), false)));
    attr[92]
      /*Observer*/   .setObserver(new AttrRef[] { 
  
      attr[97]
      ,attr[94]
     });
    attr[93]
      /*Expression*/    .setExpr(
      new ExprNot(
            new ExprEmpty(
          new ExprForall(
              new ExprSecond(
              new VariableLocal(0) ), 
          ValueInt.New(1) , 
            new ExprList(new Expr[] { 
                  new VariableAttr(attr[947])   })), false)));
    // Assigns 0 to attr[90] when attr[93] holds and attr[90] is unlocked.
    attr[93]
      /*Restriction*/   .setRestriction(new Restriction(new ExprAndBool(
          new VariableAttr(attr[93]), 
          new ExprNot(
            new ExprIsLocked(new VariableAttr(attr[90])))), 
  
      new Expr[] { 
      new ActionAssign(attr[90], 
        ValueInt.New(0), 
        false)
     })
    );
    // attr[92] flows through attr[94] into attr[95], whose restriction clears a locked attr[90] to
    // 0 or otherwise runs Cache.c1.ea33.
    attr[94]
      /*Expression*/    .setExpr(new VariableAttr(attr[92]));
    attr[94]
      /*Observer*/   .setObserver(attr[95]);
    attr[95]
      /*Expression*/    .setExpr(new VariableAttr(attr[94]));
    attr[95]
      /*Restriction*/   .setRestriction(new Restriction(new VariableAttr(attr[95]), 
  
      new Expr[] { 
      new ExprIf(
        new ExprIsLocked(new VariableAttr(attr[90])) , 
    new ActionList(new Expr[] { 
        new ActionAssign(attr[90], 
        ValueInt.New(0), 
        false)  
     }) , 
        new ActionList(Cache.c1.ea33    )  )
     })
    );
    attr[96]
      /*Expression*/    .setExpr(new ExprTuple(new Expr[] {
          new VariableAttr(attr[91]), 
          new ExprIsLocked(new VariableAttr(attr[90]))}));
    attr[96]
      /*Observer*/   .setObserver(new AttrRef[] { 
  
      attr[944]
      ,attr[943]
     });
    // True when attr[90] or attr[92] is locked.
    attr[97]
      /*Expression*/    .setExpr(new ExprOrBool(
          new ExprIsLocked(new VariableAttr(attr[90])), 
          new ExprIsLocked(new VariableAttr(attr[92]))));
  }
}
