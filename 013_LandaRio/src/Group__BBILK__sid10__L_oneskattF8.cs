/*
 * Builds a group of a percent field and a button field. In buildRef it gives attribute 837 a value
 * that depends on attributes 87 and 89, a four-decimal display, an upper-bound restriction and an
 * observer list. A "PF8" handler sets 837 to 0.
 */
using LandaRio.Delf.Base;


public class Group__BBILK__sid10__L_oneskattF8 : Group {

  public Group__BBILK__sid10__L_oneskattF8 () : base () {;}
  public Group__BBILK__sid10__L_oneskattF8 (Form formRoot, Section parent, string  name, int nodeNo)
             : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names = new string[]{ name };
    this.name = names;
  }
  public Group__BBILK__sid10__L_oneskattF8 (Form formRoot, Section parent, string[]  names, int nodeNo)
             : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[2];
      subNode[0] = new Field__StandardPercent(formRoot, this, Cache.c1.f89, 836);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f324, 838);
  }
  public override void buildRef() {
      Attr[] attr_C = formRoot.attr;
      Section[]  node_C = formRoot.node;
      initSubNodeHash();
      // base.buildRef runs only on the first call, while the child loop and the setup below repeat
      // each time.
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
            new ActionAssign(attr_C[837], ValueInt.New(0), true)
    
  }
    );
    eventHandler = eventHandler_C;
    // Unlike the currency rule in the sibling group, this one needs exactly one of 87 and 89 to be
    // 1 and the other 0. With 87=1 and 89=0 it gives Cache.c11.f5120. With 87=1 and 89=1 both
    // tests fail and it gives nothing.
    attr_C[837].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprEqqInt(
            new VariableAttr(attr_C[87]), 
            ValueInt.New(1)
          ), 
          new ExprEqqInt(
            new VariableAttr(attr_C[89]), 
            ValueInt.New(0)
          )
        ), 
        Cache.c11.f5120, 
        new ExprIf(
          new ExprAndBool(
            new ExprEqqInt(
              new VariableAttr(attr_C[89]), 
              ValueInt.New(1)
            ), 
            new ExprEqqInt(
              new VariableAttr(attr_C[87]), 
              ValueInt.New(0)
            )
          ), 
          Cache.c11.f5120, 
          ValueNothing.valueNothing
        )
      )
    );
    attr_C[837].Decimals = 4;
    // When 837 holds a value greater than Cache.c1.f51, the actions show a message through the
    // external Msg function and assign Cache.c1.f51 back to 837, clamping it at that bound.
    attr_C[837].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprNot(
            ValueInt.New(0)
          ),
          new ExprAnythingIn(
            new VariableAttr(attr_C[837])
          )
        ), 
        new ExprGtDouble( /* Kolla om värdet är större än maxvärdet */
          new VariableAttr(attr_C[837]), 
          Cache.c1.f51
        )
      ), 
      new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
          Cache.c1.s52,
          Cache.c1.s53,
          ValueString.valueString0
        }, Cache.c1.ta29),
        new ActionAssign(attr_C[837], Cache.c1.f51, false)
      }
    ));
    attr_C[837].setObserver(new AttrRef[] { attr_C[709], attr_C[703], attr_C[1195], attr_C[707], attr_C[736], attr_C[1197], attr_C[699], attr_C[685], attr_C[683]});
    // Attribute 839 is one above the button field's node number 838 and gets no value expression.
    attr_C[839].setExpr(ValueNothing.valueNothing);
  }

}
