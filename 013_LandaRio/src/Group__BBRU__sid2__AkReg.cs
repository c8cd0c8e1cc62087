/*
 * Builds a group holding a hidden boolean attribute, "dummy" (attr 657), and a button field.
 * buildRef installs a "Button" handler that reads a value from another form attribute. If that
 * value is non-empty and passes PnrOk, the handler stores the boolean result of AkRegCompanySearch
 * in the dummy attribute. buildRef also clears the expressions of attr[657] and attr[659].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BBRU__sid2__AkReg : Group {
  public Group__BBRU__sid2__AkReg() { }
  public  Group__BBRU__sid2__AkReg(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BBRU__sid2__AkReg(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];






    subNode[0] = new Attr(formRoot, this, "dummy", 657, Type.typeBool);

    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f206, 658);

  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node; 
    initSubNodeHash();
    if (! buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
    // The head of the attribute found through AttrRefWithIndex(125, 104, 1) is bound to local 0.
    // The search receives s5387, that value, attr[9] and -1, which is built by negating valueInt1.
    // If either check fails, ea12 runs instead.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[]) null, 0, new Expr[] {new ExprLocBind(new LocBind(0, new ExprHead(new VariableAttr(new AttrRefWithIndex(125, 104, 1
      )))), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableLocal(0)), new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableLocal(0)}, Cache.c1.ta27)), new ActionList(new Expr[] {new ActionAssign(attr[657], new ExprExtFun("AkRegCompanySearch", Type.typeBool, new Expr[] {Cache.c11.s5387, new VariableLocal(0), new VariableAttr(attr[9]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c7.ta3050), false
      )}), new ActionList(Cache.c1.ea12))})
      )})
      };
    // attr[657] gets no derived expression, so its value comes only from the Button handler's
    // assignment.
    attr[657].setExpr(ValueNothing.valueNothing);
    attr[659].setExpr(ValueNothing.valueNothing);
  }


} // .class
