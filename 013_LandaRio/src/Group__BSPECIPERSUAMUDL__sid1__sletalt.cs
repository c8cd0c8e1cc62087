using System; using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPECIPERSUAMUDL__sid1__sletalt : Group {

  public Group__BSPECIPERSUAMUDL__sid1__sletalt(){
  }

  public Group__BSPECIPERSUAMUDL__sid1__sletalt(Form formRoot, Section parent, string name, int nodeNo) 
       : this(formRoot, parent, (string[])null, nodeNo) { 
    this.name = new string[]{ name }; 
  }

  public Group__BSPECIPERSUAMUDL__sid1__sletalt(Form formRoot, Section parent, string[] names, int nodeNo) 
       : base(formRoot, parent, names, nodeNo){

    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f360, 42);
  }



  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();


    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Every rebuild uses the same test, local 1 equal to 0, with a[69] as the last operand; the
    // columns are done in the order a[53], a[55], a[63] before a[48] is reset.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ActionAssignColumn(a[53], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(a[53]), new VariableAttr(a[69]), false), false), new ActionAssignColumn(a[55], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(a[55]), new VariableAttr(a[69]), false), false), new ActionAssignColumn(a[63], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(a[63]), new VariableAttr(a[69]), false), false), new ActionAssign(a[48], ValueInt.valueInt0, false)})
    };
// a[43] receives an empty expression after the handler is in place.
a[43].setExpr(ValueNothing.valueNothing);
  }
}
