using System; using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPECIFIKATIONUDL__sid1__sletalt : Group {

  public Group__BSPECIFIKATIONUDL__sid1__sletalt(){
  }

  public Group__BSPECIFIKATIONUDL__sid1__sletalt(Form formRoot, Section parent, string name, int nodeNo) 
       : this(formRoot, parent, (string[])null, nodeNo) { 
    this.name = new string[]{ name }; 
  }

  public Group__BSPECIFIKATIONUDL__sid1__sletalt(Form formRoot, Section parent, string[] names, int nodeNo) 
       : base(formRoot, parent, names, nodeNo){

    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f360, 34);
  }



  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();


    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Both column rebuilds have the same form: a test that local 1 equals 0, local 0, the column
    // itself and a[49]; a[40] is zeroed only after both.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ActionAssignColumn(a[45], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(a[45]), new VariableAttr(a[49]), false), false), new ActionAssignColumn(a[47], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(a[47]), new VariableAttr(a[49]), false), false), new ActionAssign(a[40], ValueInt.valueInt0, false)})
    };
// a[35] is given an empty expression after the handler is set.
a[35].setExpr(ValueNothing.valueNothing);
  }
}
