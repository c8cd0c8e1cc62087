/*
 * Builds a group of two boolean radio fields at nodes 39 and 42 and makes their attributes 40 and
 * 43 exclude each other. A true attr 40 sends Set with i286 to node 39, and a true attr 43 sends
 * Set with i2697 to node 42. The group's Set handler answers i286 by setting attr 43 to 0 and
 * i2697 by setting attr 40 to 0.
 */
using LandaRio.Delf.Base;

public class Group__B1098__sid1__Group10 : Group {
  public Group__B1098__sid1__Group10() : base() {}

  public Group__B1098__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  
  public Group__B1098__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__RadioBoolean(formRoot, this, Cache.c1.f200, 39, 0),
      new Field__RadioBoolean(formRoot, this, Cache.c1.f136, 42, 0)
    };
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for ( int i = 0  ; i < subNode.Length ; i++ ) {
      subNode[i].buildRef();
    }
    // The handler acts only while IsEvalOn(1) holds; an unmatched code, or evaluation being off,
    // runs the shared list ea12.
    eventHandler = new EventHandler[] {
       new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i286), new ActionList(new Expr[] { new ActionAssign(attr[43], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2697), new ActionList(new Expr[] { new ActionAssign(attr[40], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) })) }), new ActionList(Cache.c1.ea12)) }  )
     }  ;
    // attr 40 defaults to attr 339, and attr 43 defaults to the OR of attrs 335 and 337.
    attr[40].setExpr(new VariableAttr(attr[339])
    );
    attr[40].setRestriction(new Restriction(new VariableAttr(attr[40]), new ActionSend(formRoot.node[39], "Set", new Expr[] { Cache.c1.i286 }))  )
;
    attr[40].setObserver(attr[357], attr[352], attr[264], attr[263], attr[356], attr[359], attr[416]);
    // attrs 41 and 44 both copy attr 130.
    attr[41].setExpr(new VariableAttr(attr[130])
    );
    attr[43].setExpr(new ExprOrBool(new VariableAttr(attr[335]), new VariableAttr(attr[337]))
    );
    attr[43].setRestriction(new Restriction(new VariableAttr(attr[43]), new ActionSend(formRoot.node[42], "Set", new Expr[] { Cache.c6.i2697 }))  )
;
    attr[43].setObserver(attr[352], attr[416]);
    attr[44].setExpr(new VariableAttr(attr[130])
    );
  }

}
